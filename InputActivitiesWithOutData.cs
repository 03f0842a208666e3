using System;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Exception;

/// <summary>
/// This class is the programming interface for the InputActivitiesWithOutData Business Object.
/// It contains the access and update methods for its business members.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class InputActivitiesWithOutData : BusinessObject
{
  // Tags
  public static string _TAG_NAME = "activities";
  /// <summary>
  /// Resolved from the bare class name; keep the name and global namespace.
  /// </summary>
  private static string _TYPE_NAME = System.Type.GetType("InputActivitiesWithOutData").AssemblyQualifiedName;
  private static string TAG_InputActivityWithOutData = "activity";

  // Indexes into members array
  private static int m_InputActivityWithOutData = 0;

  // Indexes into vectors array
  private static int v_InputActivityWithOutData = 0;

  // Indexes into composite elements array
  private static int c_InputActivityWithOutData = 0;

  // Counts
  private static int s_memberCount = 1;
  /// <summary>
  /// One repeated composite member, so one vector slot and one type element at index zero.
  /// </summary>
  private static int s_vectorCount = 1;
  private static int s_typeCount = 1;

  // Array of type elements
  private static System.Type[] s_typeElements = new System.Type[s_typeCount];
/// <summary>
/// Constructor(unformatted).
/// </summary>
  public InputActivitiesWithOutData() : base(_TYPE_NAME)
  {
  }

/// <summary>
/// Constructor(formatted).
/// </summary>
  public InputActivitiesWithOutData(BusinessObject bo) : base(bo)
  {
  }

/// <summary>
/// Access method for the sequence.
/// </summary>
  public int sizeInputActivityWithOutData()
  {
	// Number of activities in the list.
	return sizeVectorElements(v_InputActivityWithOutData);
  }
/// <summary>
/// Access method for the indexedproperty.
/// </summary>
  public InputActivityWithOutData getInputActivityWithOutDataAt(int index)
  {
    // Wraps the stored element in a new object each call.
    return new InputActivityWithOutData(getMemberBusinessElementAt(v_InputActivityWithOutData, index));
  }

/// <summary>
/// Update method for the indexedproperty
/// </summary>
  public void addInputActivityWithOutData(InputActivityWithOutData p_InputActivityWithOutData)
  {
    addMemberBusinessElement(m_InputActivityWithOutData, p_InputActivityWithOutData, v_InputActivityWithOutData);
  }

/// <summary>
/// Update method for the indexedproperty
/// </summary>
  public void setInputActivityWithOutDataAt(InputActivityWithOutData p_InputActivityWithOutData, int index)
  {
    setMemberBusinessElementAt(m_InputActivityWithOutData, p_InputActivityWithOutData, v_InputActivityWithOutData, index);
  }

  /// <summary>
  /// Inserts an activity at the given position.
  /// </summary>
  public void insertInputActivityWithOutDataAt(InputActivityWithOutData p_InputActivityWithOutData, int index)
  {
    insertMemberBusinessElementAt(m_InputActivityWithOutData, p_InputActivityWithOutData, v_InputActivityWithOutData, index);
  }

  /// <summary>
  /// Removes every activity from the list.
  /// </summary>
  public void removeAllInputActivityWithOutData()
  {
    removeAllMemberBusinessElement(m_InputActivityWithOutData, v_InputActivityWithOutData);
  }

/// <summary>
/// Remove method for the indexedproperty.
/// </summary>
  public void removeInputActivityWithOutDataAt(int index)
  {
    // The name string passed must match the vector field name.
    removeMemberBusinessElementAt(m_InputActivityWithOutData, v_InputActivityWithOutData, index, "v_InputActivityWithOutData");
  }

/// <summary>
/// Remove method for the indexedproperty.
/// </summary>
  public bool removeInputActivityWithOutData(InputActivityWithOutData p_InputActivityWithOutData)
  {
    return removeMemberBusinessElement(m_InputActivityWithOutData, p_InputActivityWithOutData, v_InputActivityWithOutData, "v_InputActivityWithOutData");
  }
  static InputActivitiesWithOutData()
  {
    setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "InputActivitiesWithOutData"});
    // InputActivityWithOutData is registered first so its static setup runs before the dependency
    // is declared.
    s_typeElements[0] = InputActivityWithOutData.initializeClass();
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Vector and composite indexes mark activity as a repeated composite element.
    registerTagName(_TYPE_NAME, TAG_InputActivityWithOutData, m_InputActivityWithOutData, v_InputActivityWithOutData, c_InputActivityWithOutData);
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
