using System;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Exception;

/// <summary>
/// This class is the programming interface for the HoursAccountingError Business Object.
/// It contains the access and update methods for its business members.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class HoursAccountingError : BusinessObject
{
  // Tags
  public static string _TAG_NAME = "hoursspent";
  /// <summary>
  /// Uses the same root tag hoursspent as HoursAccounting, and its child tag hour matches too; the
  /// two types differ only in the element class of the children.
  /// </summary>
  private static string _TYPE_NAME = System.Type.GetType("HoursAccountingError").AssemblyQualifiedName;
  private static string TAG_HourError = "hour";

  // Indexes into members array
  private static int m_HourError = 0;

  // Indexes into vectors array
  private static int v_HourError = 0;

  // Indexes into composite elements array
  private static int c_HourError = 0;

  // Counts
  private static int s_memberCount = 1;
  /// <summary>
  /// One repeated member, so one vector slot and one type element.
  /// </summary>
  private static int s_vectorCount = 1;
  private static int s_typeCount = 1;

  // Array of type elements
  private static System.Type[] s_typeElements = new System.Type[s_typeCount];
/// <summary>
/// Constructor(unformatted).
/// </summary>
  public HoursAccountingError() : base(_TYPE_NAME)
  {
  }

/// <summary>
/// Constructor(formatted).
/// </summary>
  public HoursAccountingError(BusinessObject bo) : base(bo)
  {
  }

/// <summary>
/// Access method for the sequence.
/// </summary>
  public int sizeHourError()
  {
	// Number of hour results in the sequence.
	return sizeVectorElements(v_HourError);
  }
/// <summary>
/// Access method for the indexedproperty.
/// </summary>
  public HourError getHourErrorAt(int index)
  {
    // Each call wraps the stored element in a new HourError.
    return new HourError(getMemberBusinessElementAt(v_HourError, index));
  }

/// <summary>
/// Update method for the indexedproperty
/// </summary>
  public void addHourError(HourError p_HourError)
  {
    addMemberBusinessElement(m_HourError, p_HourError, v_HourError);
  }

/// <summary>
/// Update method for the indexedproperty
/// </summary>
  public void setHourErrorAt(HourError p_HourError, int index)
  {
    setMemberBusinessElementAt(m_HourError, p_HourError, v_HourError, index);
  }

  /// <summary>
  /// Inserts at the given position in the result sequence.
  /// </summary>
  public void insertHourErrorAt(HourError p_HourError, int index)
  {
    insertMemberBusinessElementAt(m_HourError, p_HourError, v_HourError, index);
  }

  /// <summary>
  /// Clears every hour result.
  /// </summary>
  public void removeAllHourError()
  {
    removeAllMemberBusinessElement(m_HourError, v_HourError);
  }

/// <summary>
/// Remove method for the indexedproperty.
/// </summary>
  public void removeHourErrorAt(int index)
  {
    // The name string given to the base call must match the vector field name.
    removeMemberBusinessElementAt(m_HourError, v_HourError, index, "v_HourError");
  }

/// <summary>
/// Remove method for the indexedproperty.
/// </summary>
  public bool removeHourError(HourError p_HourError)
  {
    return removeMemberBusinessElement(m_HourError, p_HourError, v_HourError, "v_HourError");
  }
  static HoursAccountingError()
  {
    setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "HoursAccountingError"});
    // Registers HourError before this type lists it as a dependency.
    s_typeElements[0] = HourError.initializeClass();
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Repeated composite: both vector and composite indexes are given.
    registerTagName(_TYPE_NAME, TAG_HourError, m_HourError, v_HourError, c_HourError);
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
