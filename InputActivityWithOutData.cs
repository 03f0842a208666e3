using System;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Exception;

/// <summary>
/// This class is the programming interface for the InputActivityWithOutData Business Object.
/// It contains the access and update methods for its business members.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class InputActivityWithOutData : BusinessObject
{
  // Tags
  public static string _TAG_NAME = "activity";
  /// <summary>
  /// Resolved from the bare class name; keep the name and global namespace.
  /// </summary>
  private static string _TYPE_NAME = System.Type.GetType("InputActivityWithOutData").AssemblyQualifiedName;
  private static string TAG_InputMaterialsWithOutData = "materials";
  private static string TAG_InputLaborsWithOutData = "labors";
  private static string TAG_InputHoursWithOutData = "hours";
  private static string TAG_InputOthersWithOutData = "others";
  private static string TAG_InputInspectionsWithOutData = "inspections";
  /// <summary>
  /// The activity id is carried as the attribute named id, not as a child element.
  /// </summary>
  private static string TAG_ActivityAttribute = "id";

  // Indexes into members array
  private static int m_InputMaterialsWithOutData = 0;
  /// <summary>
  /// Member indexes run from zero to five; the five composites come first and the id attribute is
  /// last.
  /// </summary>
  private static int m_InputLaborsWithOutData = 1;
  private static int m_InputHoursWithOutData = 2;
  private static int m_InputOthersWithOutData = 3;
  private static int m_InputInspectionsWithOutData = 4;
  private static int m_ActivityAttribute = 5;

  // Indexes into composite elements array
  private static int c_InputMaterialsWithOutData = 0;
  /// <summary>
  /// Composite indexes must line up with the type element slots filled in the static constructor,
  /// zero to four in the same order.
  /// </summary>
  private static int c_InputLaborsWithOutData = 1;
  private static int c_InputHoursWithOutData = 2;
  private static int c_InputOthersWithOutData = 3;
  private static int c_InputInspectionsWithOutData = 4;

  // Counts
  private static int s_memberCount = 6;
  /// <summary>
  /// Five single composite children and one attribute, with no repeated members, so the vector
  /// count is zero and the type count is five.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 5;

  // Array of type elements
  private static System.Type[] s_typeElements = new System.Type[s_typeCount];
/// <summary>
/// Constructor(unformatted).
/// </summary>
  public InputActivityWithOutData() : base(_TYPE_NAME)
  {
  }

/// <summary>
/// Constructor(formatted).
/// </summary>
  public InputActivityWithOutData(BusinessObject bo) : base(bo)
  {
  }
/// <summary>
/// Access method(CompositeElement).
/// </summary>
  public  InputMaterialsWithOutData getInputMaterialsWithOutData() 
  {
    // Returns null when the activity has no materials element.
    BusinessObject bo = getMemberElement(m_InputMaterialsWithOutData);
    if (bo != null) {
      return new InputMaterialsWithOutData(bo);
    }
    return null;
  }
/// <summary>
/// Is exist method.
/// </summary>
  public bool hasInputMaterialsWithOutData()
  {
    return hasMember(m_InputMaterialsWithOutData);
  }
/// <summary>
/// Update(CompositeElement, Required).
/// </summary>
  public void setInputMaterialsWithOutData(InputMaterialsWithOutData p_InputMaterialsWithOutData)
  {
    setMemberBusinessElement(m_InputMaterialsWithOutData, p_InputMaterialsWithOutData);
  }
/// <summary>
/// Access method(CompositeElement).
/// </summary>
  public  InputLaborsWithOutData getInputLaborsWithOutData() 
  {
    // Returns null when there is no labors element.
    BusinessObject bo = getMemberElement(m_InputLaborsWithOutData);
    if (bo != null) {
      return new InputLaborsWithOutData(bo);
    }
    return null;
  }
/// <summary>
/// Is exist method.
/// </summary>
  public bool hasInputLaborsWithOutData()
  {
    return hasMember(m_InputLaborsWithOutData);
  }
/// <summary>
/// Update(CompositeElement, Required).
/// </summary>
  public void setInputLaborsWithOutData(InputLaborsWithOutData p_InputLaborsWithOutData)
  {
    setMemberBusinessElement(m_InputLaborsWithOutData, p_InputLaborsWithOutData);
  }
/// <summary>
/// Access method(CompositeElement).
/// </summary>
  public  InputHoursWithOutData getInputHoursWithOutData() 
  {
    // Returns null when there is no hours element.
    BusinessObject bo = getMemberElement(m_InputHoursWithOutData);
    if (bo != null) {
      return new InputHoursWithOutData(bo);
    }
    return null;
  }
/// <summary>
/// Is exist method.
/// </summary>
  public bool hasInputHoursWithOutData()
  {
    return hasMember(m_InputHoursWithOutData);
  }
/// <summary>
/// Update(CompositeElement, Required).
/// </summary>
  public void setInputHoursWithOutData(InputHoursWithOutData p_InputHoursWithOutData)
  {
    setMemberBusinessElement(m_InputHoursWithOutData, p_InputHoursWithOutData);
  }
/// <summary>
/// Access method(CompositeElement).
/// </summary>
  public  InputOthersWithOutData getInputOthersWithOutData() 
  {
    // Returns null when there is no others element.
    BusinessObject bo = getMemberElement(m_InputOthersWithOutData);
    if (bo != null) {
      return new InputOthersWithOutData(bo);
    }
    return null;
  }
/// <summary>
/// Is exist method.
/// </summary>
  public bool hasInputOthersWithOutData()
  {
    return hasMember(m_InputOthersWithOutData);
  }
/// <summary>
/// Update(CompositeElement, Required).
/// </summary>
  public void setInputOthersWithOutData(InputOthersWithOutData p_InputOthersWithOutData)
  {
    setMemberBusinessElement(m_InputOthersWithOutData, p_InputOthersWithOutData);
  }
/// <summary>
/// Access method(CompositeElement).
/// </summary>
  public  InputInspectionsWithOutData getInputInspectionsWithOutData() 
  {
    // Returns null when there is no inspections element.
    BusinessObject bo = getMemberElement(m_InputInspectionsWithOutData);
    if (bo != null) {
      return new InputInspectionsWithOutData(bo);
    }
    return null;
  }
/// <summary>
/// Is exist method.
/// </summary>
  public bool hasInputInspectionsWithOutData()
  {
    return hasMember(m_InputInspectionsWithOutData);
  }
/// <summary>
/// Update(CompositeElement, Required).
/// </summary>
  public void setInputInspectionsWithOutData(InputInspectionsWithOutData p_InputInspectionsWithOutData)
  {
    setMemberBusinessElement(m_InputInspectionsWithOutData, p_InputInspectionsWithOutData);
  }
/// <summary>
/// Access method(Primitive).
/// </summary>
  public  string getActivityAttribute() 
  {
    // Final flag false and the tag given, so the id is handled as an attribute.
    return (string) getPrimalMember((System.TypeCode.String), m_ActivityAttribute, TAG_ActivityAttribute, false);
  }
/// <summary>
/// Update(Primitive, Attribute).
/// </summary>
  public void setActivityAttribute(string p_ActivityAttribute)
  {
    setPrimalMember((System.TypeCode.String), m_ActivityAttribute, p_ActivityAttribute, TAG_ActivityAttribute, false);
  }
/// <summary>
/// Has Attribute Method
/// </summary>
  public bool hasActivityAttribute()
  {
    // Checks the id attribute by tag, not by member index.
    return hasAttribute(TAG_ActivityAttribute);
  }
  /// <summary>
  /// Order matters: each child type is registered into its composite slot before dependencies and
  /// type info are set, then tags are registered.
  /// </summary>
  static InputActivityWithOutData()
  {
    setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "InputActivityWithOutData"});
    // The slot index must equal the composite index used when the tag is registered below.
    s_typeElements[0] = InputMaterialsWithOutData.initializeClass();
    s_typeElements[1] = InputLaborsWithOutData.initializeClass();
    s_typeElements[2] = InputHoursWithOutData.initializeClass();
    s_typeElements[3] = InputOthersWithOutData.initializeClass();
    s_typeElements[4] = InputInspectionsWithOutData.initializeClass();
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Minus one for the vector index: each child group occurs at most once per activity.
    registerTagName(_TYPE_NAME, TAG_InputMaterialsWithOutData, m_InputMaterialsWithOutData, -1, c_InputMaterialsWithOutData);
    registerTagName(_TYPE_NAME, TAG_InputLaborsWithOutData, m_InputLaborsWithOutData, -1, c_InputLaborsWithOutData);
    registerTagName(_TYPE_NAME, TAG_InputHoursWithOutData, m_InputHoursWithOutData, -1, c_InputHoursWithOutData);
    registerTagName(_TYPE_NAME, TAG_InputOthersWithOutData, m_InputOthersWithOutData, -1, c_InputOthersWithOutData);
    registerTagName(_TYPE_NAME, TAG_InputInspectionsWithOutData, m_InputInspectionsWithOutData, -1, c_InputInspectionsWithOutData);
    // Minus one for both vector and composite indexes marks id as a primitive attribute.
    registerTagName(_TYPE_NAME, TAG_ActivityAttribute, m_ActivityAttribute, -1, -1);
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
