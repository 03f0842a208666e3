/*
 * Wraps a business object holding two string values, tagged "dummycostline" and "lineid", and
 * registers that layout with BusinessObject in the static constructor. The static constructor
 * fixes each value's index and tag, and the getters, setters and has-checks then address values by
 * those indexes. C# runs the static constructor before the first instance or static call, so
 * _TYPE_NAME is set before the parameterless constructor hands it to the base.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputOtherWithOutData : BusinessObject
{
    public static string                _TAG_NAME;

    private static string               _TYPE_NAME;
    private static string               TAG_DummyCostline;
    private static string               TAG_CostLineAttribute;

    private static int                  m_DummyCostline;
    private static int                  m_CostLineAttribute;

    private static int                  s_memberCount;
    private static int                  s_vectorCount;
    private static int                  s_typeCount;

    private static Type[]               s_typeElements;

    public InputOtherWithOutData()
    : base(_TYPE_NAME)
    {
    }

    public InputOtherWithOutData(BusinessObject bo)
    : base(bo)
    {
    }


    public string getDummyCostline()
    {
        // Member 0 is read by index with no tag and the flag true, and hasDummyCostline matches
        // this by testing the same index with hasMember.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_DummyCostline,
                                    null,
                                    true);
    }

    public bool hasDummyCostline()
    {
        return hasMember(m_DummyCostline);
    }

    public void setDummyCostline(string p_DummyCostline)
    {
        setPrimalMember(
            TypeCode.String,
            m_DummyCostline,
            p_DummyCostline,
            TAG_DummyCostline,
            true);
    }

    public string getCostLineAttribute()
    {
        // This value passes its tag and false instead. hasCostLineAttribute tests it by tag with
        // hasAttribute, so the get, set and has calls must all keep using TAG_CostLineAttribute.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_CostLineAttribute,
                                    TAG_CostLineAttribute,
                                    false);
    }

    public void setCostLineAttribute(string p_CostLineAttribute)
    {
        setPrimalMember(
            TypeCode.String,
            m_CostLineAttribute,
            p_CostLineAttribute,
            TAG_CostLineAttribute,
            false);
    }

    public bool hasCostLineAttribute()
    {
        return hasAttribute(TAG_CostLineAttribute);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static InputOtherWithOutData()
    {
        _TAG_NAME = "other";
        // Type.GetType resolves a bare type name only within the calling assembly or the core
        // library. A failed lookup returns null, and reading AssemblyQualifiedName would then
        // throw and fail type initialization.
        _TYPE_NAME = Type.GetType ("InputOtherWithOutData").AssemblyQualifiedName;
        
        TAG_DummyCostline = "dummycostline";
        TAG_CostLineAttribute = "lineid";

        // Indexes 0 and 1 line up with s_memberCount of 2. A new value would take index 2 and
        // raise the count to 3.
        m_DummyCostline  	  = 0;
        m_CostLineAttribute  	  = 1;
        
        s_memberCount                 = 2;
        s_vectorCount                 = 0;
        s_typeCount                   = 0;

        s_typeElements = new Type[s_typeCount]; // Array of pointers to types implemented by Member Variables


        // Now make the initialize calls
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), // set BOI type name
            _TAG_NAME,                                    // set the tag name
            "InputOtherWithOutData");                    // set logical name

        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        BusinessObject.initializeTypeInfo(  _TYPE_NAME,
                                            _TAG_NAME,
                                            s_memberCount,
                                            s_vectorCount,
                                            s_typeElements,
                                            false);

        // register the tag names
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
        // Plain values pass -1 for both trailing arguments, while collection members pass their
        // vector and c_ indexes instead.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
    }
}
