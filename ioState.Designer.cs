using System;
using OW = OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ioState : OW.BusinessObject  
{
    public static string _TAG_NAME = "state";
    private static string _TYPE_NAME = typeof(ioState).AssemblyQualifiedName;
    private static string TAG_StateString = "statestring";
    private static string TAG_OrderStateAttribute = "orno";
    private static string TAG_ActivityStateAttribute = "acln";
    private static string TAG_CompletedStateAttribute = "comp";
    private static int m_StateString = 0; // member index of Baan element StateString
    private static int m_OrderStateAttribute = 1; // member index of Baan element OrderStateAttribute
    private static int m_ActivityStateAttribute = 2; // member index of Baan element ActivityStateAttribute
    private static int m_CompletedStateAttribute = 3; // member index of Baan element CompletedStateAttribute
    private static int s_memberCount = 4;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements;

    public ioState() : base(_TYPE_NAME)
    {
    }
    
    public ioState(OW.BusinessObject bo) : base(bo)
    {
    }

    public string getStateString()
    {
        return (string)getPrimalMember(System.TypeCode.String,m_StateString,null,true);
    }

    public bool hasStateString()
    {
        return hasMember(m_StateString);
    }

    public void setStateString(string p_StateString)
    {
        setPrimalMember(System.TypeCode.String,m_StateString,p_StateString,TAG_StateString,true);
    }

    public string getOrderStateAttribute()
    {
        return (string)getPrimalMember(System.TypeCode.String,m_OrderStateAttribute,TAG_OrderStateAttribute,false);
    }

    public void setOrderStateAttribute(string p_OrderStateAttribute)
    {
        setPrimalMember(System.TypeCode.String,m_OrderStateAttribute,p_OrderStateAttribute,TAG_OrderStateAttribute,false);
    }

    public bool hasOrderStateAttribute()
    {
        return hasAttribute(TAG_OrderStateAttribute);
    }

    public string getActivityStateAttribute()
    {
        return (string)getPrimalMember(System.TypeCode.String,m_ActivityStateAttribute,TAG_ActivityStateAttribute,false);
    }

    public void setActivityStateAttribute(string p_ActivityStateAttribute)
    {
        setPrimalMember(System.TypeCode.String,m_ActivityStateAttribute,p_ActivityStateAttribute,TAG_ActivityStateAttribute,false);
    }

    public bool hasActivityStateAttribute()
    {
        return hasAttribute(TAG_ActivityStateAttribute);
    }

    public string getCompletedStateAttribute()
    {
        return (string)getPrimalMember(System.TypeCode.String,m_CompletedStateAttribute,TAG_CompletedStateAttribute,false);
    }

    public void setCompletedStateAttribute(string p_CompletedStateAttribute)
    {
        setPrimalMember(System.TypeCode.String,m_CompletedStateAttribute,p_CompletedStateAttribute,TAG_CompletedStateAttribute,false);
    }

    public bool hasCompletedStateAttribute()
    {
        return hasAttribute(TAG_CompletedStateAttribute);
    }
    
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static ioState()
    { 
        s_typeElements = new Type[s_typeCount];
        setNames(typeof(ioState),new string[] {_TAG_NAME, "ioState"});
        setDependencies(typeof(ioState),s_typeElements);
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_StateString, m_StateString, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderStateAttribute, m_OrderStateAttribute, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ActivityStateAttribute, m_ActivityStateAttribute, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CompletedStateAttribute, m_CompletedStateAttribute, -1, -1);
    }
    
}
