using System;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Exception;

/// <summary>
/// This class is the programming interface for the HoursAccounting Business Object.
/// It contains the access and update methods for its business members.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class HoursAccounting : BusinessObject
{
  // Tags
  public static string _TAG_NAME = "hoursspent";
  /// <summary>
  /// Resolved from the bare class name, so the class must stay in the global namespace under this
  /// name.
  /// </summary>
  private static string _TYPE_NAME = System.Type.GetType("HoursAccounting").AssemblyQualifiedName;
  private static string TAG_HourData = "hour";

  // Indexes into members array
  private static int m_HourData = 0;

  // Indexes into vectors array
  private static int v_HourData = 0;

  // Indexes into composite elements array
  private static int c_HourData = 0;

  // Counts
  private static int s_memberCount = 1;
  /// <summary>
  /// One repeated member, so one vector slot and one type element, all at index zero.
  /// </summary>
  private static int s_vectorCount = 1;
  private static int s_typeCount = 1;

  // Array of type elements
  private static System.Type[] s_typeElements = new System.Type[s_typeCount];
/// <summary>
/// Constructor(unformatted).
/// </summary>
  public HoursAccounting() : base(_TYPE_NAME)
  {
  }

/// <summary>
/// Constructor(formatted).
/// </summary>
  public HoursAccounting(BusinessObject bo) : base(bo)
  {
  }

/// <summary>
/// Access method for the sequence.
/// </summary>
  public int sizeHourData()
  {
	// Number of hour entries currently held in the sequence.
	return sizeVectorElements(v_HourData);
  }
/// <summary>
/// Access method for the indexedproperty.
/// </summary>
  public HourData getHourDataAt(int index)
  {
    // Wraps the stored element in a new HourData each call, so two calls give two wrapper objects.
    return new HourData(getMemberBusinessElementAt(v_HourData, index));
  }

/// <summary>
/// Update method for the indexedproperty
/// </summary>
  public void addHourData(HourData p_HourData)
  {
    addMemberBusinessElement(m_HourData, p_HourData, v_HourData);
  }

/// <summary>
/// Update method for the indexedproperty
/// </summary>
  public void setHourDataAt(HourData p_HourData, int index)
  {
    setMemberBusinessElementAt(m_HourData, p_HourData, v_HourData, index);
  }

  /// <summary>
  /// Adds at the given position within the hour sequence; the index range is checked by the base
  /// class.
  /// </summary>
  public void insertHourDataAt(HourData p_HourData, int index)
  {
    insertMemberBusinessElementAt(m_HourData, p_HourData, v_HourData, index);
  }

  /// <summary>
  /// Empties the hour sequence; the object itself stays.
  /// </summary>
  public void removeAllHourData()
  {
    removeAllMemberBusinessElement(m_HourData, v_HourData);
  }

/// <summary>
/// Remove method for the indexedproperty.
/// </summary>
  public void removeHourDataAt(int index)
  {
    // The vector name string is passed to the base call alongside the index and must match the
    // field name.
    removeMemberBusinessElementAt(m_HourData, v_HourData, index, "v_HourData");
  }

/// <summary>
/// Remove method for the indexedproperty.
/// </summary>
  public bool removeHourData(HourData p_HourData)
  {
    return removeMemberBusinessElement(m_HourData, p_HourData, v_HourData, "v_HourData");
  }
  static HoursAccounting()
  {
    setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "HoursAccounting"});
    // The element type is registered first so its static setup runs before this type declares it
    // as a dependency.
    s_typeElements[0] = HourData.initializeClass();
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Passing the vector and composite indexes marks hour as a repeated composite element.
    registerTagName(_TYPE_NAME, TAG_HourData, m_HourData, v_HourData, c_HourData);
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
