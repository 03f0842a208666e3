using System;
using OW = OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class JobSheetData : OW.BusinessObject  
{
    public static string _TAG_NAME = "jobsheet";
    private static string _TYPE_NAME = typeof(JobSheetData).AssemblyQualifiedName;
    private static string TAG_ServiceOrderData = "serviceorder";
    private static int m_ServiceOrderData = 0; // member index of Baan element ServiceOrderData
    private static int c_ServiceOrderData = 0; // optional condition index of Baan optional condition elements ServiceOrderData
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements;

    public JobSheetData() : base(_TYPE_NAME)
    {
    }
    
    public JobSheetData(OW.BusinessObject bo) : base(bo)
    {
    }

    public ServiceOrderData getServiceOrderData()
    {
        OW.BusinessObject businessObject = getMemberElement(m_ServiceOrderData);
        return businessObject != null ? new ServiceOrderData(businessObject) : null;
    }

    public bool hasServiceOrderData()
    {
        return hasMember(m_ServiceOrderData);
    }

    public void setServiceOrderData(ServiceOrderData p_ServiceOrderData)
    {
        setMemberBusinessElement(m_ServiceOrderData,p_ServiceOrderData);
    }
    
    
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static JobSheetData()
    { 
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = ServiceOrderData.initializeClass();
        setNames(typeof(JobSheetData),new string[] {_TAG_NAME, "JobSheetData"});
        setDependencies(typeof(JobSheetData),s_typeElements);
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_ServiceOrderData, m_ServiceOrderData, -1, c_ServiceOrderData);
    }
    
}
