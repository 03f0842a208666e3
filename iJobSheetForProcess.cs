using System;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Exception;

/// <summary>
/// This class is the programming interface for the iJobSheetForProcess Business Object.
/// It contains the access and update methods for its business members.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class iJobSheetForProcess : BusinessObject
{
  // Tags
  public static string _TAG_NAME = "jobsheet";
  /// <summary>
  /// Resolved from the bare class name; moving or renaming the class makes GetType return null
  /// here.
  /// </summary>
  private static string _TYPE_NAME = System.Type.GetType("iJobSheetForProcess").AssemblyQualifiedName;
  private static string TAG_ServiceOrderData = "serviceorder";

  // Indexes into members array
  private static int m_ServiceOrderData = 0;

  // Indexes into composite elements array
  private static int c_ServiceOrderData = 0;

  // Counts
  private static int s_memberCount = 1;
  /// <summary>
  /// A single composite child, not a sequence, so the vector count is zero.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 1;

  // Array of type elements
  private static System.Type[] s_typeElements = new System.Type[s_typeCount];
/// <summary>
/// Constructor(unformatted).
/// </summary>
  public iJobSheetForProcess() : base(_TYPE_NAME)
  {
  }

/// <summary>
/// Constructor(formatted).
/// </summary>
  public iJobSheetForProcess(BusinessObject bo) : base(bo)
  {
  }
/// <summary>
/// Access method(CompositeElement).
/// </summary>
  public  ServiceOrderData getServiceOrderData() 
  {
    // Returns null when no service order is present instead of wrapping an empty element.
    BusinessObject bo = getMemberElement(m_ServiceOrderData);
    if (bo != null) {
      return new ServiceOrderData(bo);
    }
    return null;
  }
/// <summary>
/// Is exist method.
/// </summary>
  public bool hasServiceOrderData()
  {
    return hasMember(m_ServiceOrderData);
  }
/// <summary>
/// Update(CompositeElement, Required).
/// </summary>
  public void setServiceOrderData(ServiceOrderData p_ServiceOrderData)
  {
    setMemberBusinessElement(m_ServiceOrderData, p_ServiceOrderData);
  }
  static iJobSheetForProcess()
  {
    setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "iJobSheetForProcess"});
    // ServiceOrderData is registered first so it is known before it is declared as a dependency.
    s_typeElements[0] = ServiceOrderData.initializeClass();
    setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Minus one for the vector index marks a single composite member, not a list.
    registerTagName(_TYPE_NAME, TAG_ServiceOrderData, m_ServiceOrderData, -1, c_ServiceOrderData);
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
