using System;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Exception;

/// <summary>
/// This class is the programming interface for the iJobSheets Business Object.
/// It contains the access and update methods for its business members.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class iJobSheets : BusinessObject
{
  // Tags
  public static string _TAG_NAME = "jobsheets";
  /// <summary>
  /// Resolved from the bare class name, so the class name and global namespace must be kept.
  /// </summary>
  private static string _TYPE_NAME = System.Type.GetType("iJobSheets").AssemblyQualifiedName;
  /// <summary>
  /// Same child tag serviceorder as iJobSheetForProcess, but here it holds a repeated list of
  /// InputServiceOrderWithOutData rather than one ServiceOrderData.
  /// </summary>
  private static string TAG_InputServiceOrderWithOutData = "serviceorder";

  // Indexes into members array
  private static int m_InputServiceOrderWithOutData = 0;

  // Indexes into vectors array
  private static int v_InputServiceOrderWithOutData = 0;

  // Indexes into composite elements array
  private static int c_InputServiceOrderWithOutData = 0;

  // Counts
  private static int s_memberCount = 1;
  /// <summary>
  /// One repeated composite member, so one vector and one type element.
  /// </summary>
  private static int s_vectorCount = 1;
  private static int s_typeCount = 1;

  // Array of type elements
  private static System.Type[] s_typeElements = new System.Type[s_typeCount];
/// <summary>
/// Constructor(unformatted).
/// </summary>
  public iJobSheets() : base(_TYPE_NAME)
  {
  }

/// <summary>
/// Constructor(formatted).
/// </summary>
  public iJobSheets(BusinessObject bo) : base(bo)
  {
  }

/// <summary>
/// Access method for the sequence.
/// </summary>
  public int sizeInputServiceOrderWithOutData()
  {
	// Number of service orders in the list; zero when the list is empty.
	return sizeVectorElements(v_InputServiceOrderWithOutData);
  }
/// <summary>
/// Access method for the indexedproperty.
/// </summary>
  public InputServiceOrderWithOutData getInputServiceOrderWithOutDataAt(int index)
  {
    // Each call returns a new wrapper around the stored element at that position.
    return new InputServiceOrderWithOutData(getMemberBusinessElementAt(v_InputServiceOrderWithOutData, index));
  }

/// <summary>
/// Update method for the indexedproperty
/// </summary>
  public void addInputServiceOrderWithOutData(InputServiceOrderWithOutData p_InputServiceOrderWithOutData)
  {
    addMemberBusinessElement(m_InputServiceOrderWithOutData, p_InputServiceOrderWithOutData, v_InputServiceOrderWithOutData);
  }

/// <summary>
/// Update method for the indexedproperty
/// </summary>
  public void setInputServiceOrderWithOutDataAt(InputServiceOrderWithOutData p_InputServiceOrderWithOutData, int index)
  {
    setMemberBusinessElementAt(m_InputServiceOrderWithOutData, p_InputServiceOrderWithOutData, v_InputServiceOrderWithOutData, index);
  }

  /// <summary>
  /// Inserts a service order at the given position, shifting the later ones.
  /// </summary>
  public void insertInputServiceOrderWithOutDataAt(InputServiceOrderWithOutData p_InputServiceOrderWithOutData, int index)
  {
    insertMemberBusinessElementAt(m_InputServiceOrderWithOutData, p_InputServiceOrderWithOutData, v_InputServiceOrderWithOutData, index);
  }

  /// <summary>
  /// Removes every service order from the list.
  /// </summary>
  public void removeAllInputServiceOrderWithOutData()
  {
    removeAllMemberBusinessElement(m_InputServiceOrderWithOutData, v_InputServiceOrderWithOutData);
  }

/// <summary>
/// Remove method for the indexedproperty.
/// </summary>
  public void removeInputServiceOrderWithOutDataAt(int index)
  {
    // The name string passed here must match the vector field name.
    removeMemberBusinessElementAt(m_InputServiceOrderWithOutData, v_InputServiceOrderWithOutData, index, "v_InputServiceOrderWithOutData");
  }

/// <summary>
/// Remove method for the indexedproperty.
/// </summary>
  public bool removeInputServiceOrderWithOutData(InputServiceOrderWithOutData p_InputServiceOrderWithOutData)
  {
    // Returns whether the given service order was found and removed.
    return removeMemberBusinessElement(m_InputServiceOrderWithOutData, p_InputServiceOrderWithOutData, v_InputServiceOrderWithOutData, "v_InputServiceOrderWithOutData");
  }
  static iJobSheets()
  {
    setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "iJobSheets"});
    // The element type is registered before this type names it as a dependency.
    s_typeElements[0] = InputServiceOrderWithOutData.initializeClass();
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Both vector and composite indexes are given, so serviceorder is read as a repeated composite
    // element.
    registerTagName(_TYPE_NAME, TAG_InputServiceOrderWithOutData, m_InputServiceOrderWithOutData, v_InputServiceOrderWithOutData, c_InputServiceOrderWithOutData);
  }

/// <summary>
/// This method is used to register the class without creating instances,
/// solving the problem that any Audit routine don't register its class if
/// it don't creates instances.
/// </summary>
  public static System.Type initializeClass() {
    return System.Type.GetType(_TYPE_NAME);
  }
}
