using System;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Exception;

/// <summary>
/// This class is the programming interface for the HourError Business Object.
/// It contains the access and update methods for its business members.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class HourError : BusinessObject
{
  // Tags
  public static string _TAG_NAME = "hour";
  /// <summary>
  /// The type name is resolved from the bare class name, so this class must stay in the global
  /// namespace and keep this name, or GetType returns null and this line throws.
  /// </summary>
  private static string _TYPE_NAME = System.Type.GetType("HourError").AssemblyQualifiedName;
  /// <summary>
  /// Tag strings must match the element and attribute names used in the exchanged documents;
  /// renaming one breaks reading and writing of that member.
  /// </summary>
  private static string TAG_DummyCostline = "dummycostline";
  private static string TAG_CostLineAttribute = "lineid";
  private static string TAG_Result = "result";
  private static string TAG_NewLineID = "new";
  private static string TAG_ErrorDescription = "error";

  // Indexes into members array
  private static int m_DummyCostline = 0;
  /// <summary>
  /// Member indexes must be distinct and run from zero to one below s_memberCount, since each one
  /// selects a slot in the members array.
  /// </summary>
  private static int m_CostLineAttribute = 1;
  private static int m_Result = 2;
  private static int m_NewLineID = 3;
  private static int m_ErrorDescription = 4;

  // Counts
  private static int s_memberCount = 5;
  /// <summary>
  /// No repeated or composite members, so both counts are zero and the type element array is empty.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;

  // Array of type elements
  private static System.Type[] s_typeElements = new System.Type[s_typeCount];
/// <summary>
/// Constructor(unformatted).
/// </summary>
  public HourError() : base(_TYPE_NAME)
  {
  }

/// <summary>
/// Constructor(formatted).
/// </summary>
  public HourError(BusinessObject bo) : base(bo)
  {
  }
/// <summary>
/// Access method(Primitive).
/// </summary>
  public  string getDummyCostline() 
  {
    // Unlike the other members, this one is read with no tag and the final flag set, so it is
    // handled as an element rather than an attribute.
    return (string) getPrimalMember((System.TypeCode.String), m_DummyCostline, null, true);
  }
/// <summary>
/// Is exist method.
/// </summary>
  public bool hasDummyCostline()
  {
    return hasMember(m_DummyCostline);
  }
/// <summary>
/// Update(Primitive, Required).
/// </summary>
  public void setDummyCostline(string p_DummyCostline)
  {
    // Passes true as the final flag, matching the Required kind in the summary; the attribute
    // setters below pass false.
    setPrimalMember((System.TypeCode.String), m_DummyCostline, p_DummyCostline, TAG_DummyCostline, true);
  }

/// <summary>
/// Access method(Primitive).
/// </summary>
  public  string getCostLineAttribute() 
  {
    // Line id of the cost line this result refers to, read from the lineid attribute.
    return (string) getPrimalMember((System.TypeCode.String), m_CostLineAttribute, TAG_CostLineAttribute, false);
  }
/// <summary>
/// Update(Primitive, Attribute).
/// </summary>
  public void setCostLineAttribute(string p_CostLineAttribute)
  {
    setPrimalMember((System.TypeCode.String), m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false);
  }
/// <summary>
/// Has Attribute Method
/// </summary>
  public bool hasCostLineAttribute()
  {
    // Checks the attribute by tag, not by member index, so it reflects whether the attribute is
    // present on the element.
    return hasAttribute(TAG_CostLineAttribute);
  }
/// <summary>
/// Access method(Primitive).
/// </summary>
  public  string getResult() 
  {
    return (string) getPrimalMember((System.TypeCode.String), m_Result, TAG_Result, false);
  }
/// <summary>
/// Update(Primitive, Attribute).
/// </summary>
  public void setResult(string p_Result)
  {
    setPrimalMember((System.TypeCode.String), m_Result, p_Result, TAG_Result, false);
  }
/// <summary>
/// Has Attribute Method
/// </summary>
  public bool hasResult()
  {
    return hasAttribute(TAG_Result);
  }
/// <summary>
/// Access method(Primitive).
/// </summary>
  public  string getNewLineID() 
  {
    // Read from the attribute named new.
    return (string) getPrimalMember((System.TypeCode.String), m_NewLineID, TAG_NewLineID, false);
  }
/// <summary>
/// Update(Primitive, Attribute).
/// </summary>
  public void setNewLineID(string p_NewLineID)
  {
    setPrimalMember((System.TypeCode.String), m_NewLineID, p_NewLineID, TAG_NewLineID, false);
  }
/// <summary>
/// Has Attribute Method
/// </summary>
  public bool hasNewLineID()
  {
    return hasAttribute(TAG_NewLineID);
  }
/// <summary>
/// Access method(Primitive).
/// </summary>
  public  string getErrorDescription() 
  {
    return (string) getPrimalMember((System.TypeCode.String), m_ErrorDescription, TAG_ErrorDescription, false);
  }
/// <summary>
/// Update(Primitive, Attribute).
/// </summary>
  public void setErrorDescription(string p_ErrorDescription)
  {
    setPrimalMember((System.TypeCode.String), m_ErrorDescription, p_ErrorDescription, TAG_ErrorDescription, false);
  }
/// <summary>
/// Has Attribute Method
/// </summary>
  public bool hasErrorDescription()
  {
    return hasAttribute(TAG_ErrorDescription);
  }
  /// <summary>
  /// Order matters: names and dependencies are set before the type info is initialized, and each
  /// tag is registered only after that.
  /// </summary>
  static HourError()
  {
    setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "HourError"});
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Minus one for the vector and composite indexes marks a plain primitive member.
    registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
    registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Result, m_Result, -1, -1);
    registerTagName(_TYPE_NAME, TAG_NewLineID, m_NewLineID, -1, -1);
    registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1, -1);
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
