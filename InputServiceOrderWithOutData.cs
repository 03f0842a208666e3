/*
 * Wraps a business object holding a collection of InputActivitiesWithOutData children under the
 * tag "activities" and one string value tagged "id", all registered under the tag "serviceorder".
 * The collection methods address children by member index 0 and vector index 0, while the id value
 * is read, written and tested by its tag. The static constructor registers the child type first
 * through its initializeClass, then this type's names, dependency list, counts and tag-to-index
 * map.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputServiceOrderWithOutData : BusinessObject
{
    public static string                _TAG_NAME;

    private static string               _TYPE_NAME;
    private static string               TAG_InputActivitiesWithOutData;
    private static string               TAG_ServiceOrderAttribute;

    private static int                  m_InputActivitiesWithOutData;
    private static int                  v_InputActivitiesWithOutData;
    private static int                  c_InputActivitiesWithOutData;
    private static int                  m_ServiceOrderAttribute;

    private static int                  s_memberCount;
    private static int                  s_vectorCount;
    private static int                  s_typeCount;

    private static Type[]               s_typeElements;

    /// <summary>
    /// Passes the assembly-qualified name set in the static constructor, which C# guarantees has
    /// run before this constructor body.
    /// </summary>
    public InputServiceOrderWithOutData()
    : base(_TYPE_NAME)
    {
    }

    public InputServiceOrderWithOutData(BusinessObject bo)
    : base(bo)
    {
    }

    public int sizeInputActivitiesWithOutData()
    {
        return sizeVectorElements(v_InputActivitiesWithOutData);
    }

    public InputActivitiesWithOutData getInputActivitiesWithOutDataAt(int index)
    {
        // No range check is made here; the index goes straight to the base.
        return new InputActivitiesWithOutData(getMemberBusinessElementAt(v_InputActivitiesWithOutData, index));
    }

    public void addInputActivitiesWithOutData(InputActivitiesWithOutData p_InputActivitiesWithOutData)
    {
        // Both indexes are needed: m_ names the member slot and v_ names the vector that holds the
        // children, and here both are 0.
        addMemberBusinessElement(
                m_InputActivitiesWithOutData,
                p_InputActivitiesWithOutData,
                v_InputActivitiesWithOutData);
    }

    public void setInputActivitiesWithOutDataAt(InputActivitiesWithOutData p_InputActivitiesWithOutData, int index)
    {
        setMemberBusinessElementAt(
                    m_InputActivitiesWithOutData,
				    p_InputActivitiesWithOutData,
				    v_InputActivitiesWithOutData,
				    index);
    }

    public void insertInputActivitiesWithOutDataAt(InputActivitiesWithOutData p_InputActivitiesWithOutData, int index)
    {
        insertMemberBusinessElementAt(
                    m_InputActivitiesWithOutData,
				    p_InputActivitiesWithOutData,
				    v_InputActivitiesWithOutData,
				    index);
    }

    public void removeAllInputActivitiesWithOutData()
    {
        removeAllMemberBusinessElement(
                    m_InputActivitiesWithOutData,
				    v_InputActivitiesWithOutData);
    }

    public void removeInputActivitiesWithOutDataAt(int index)
    {
        // The trailing string must match the vector field's name. It is plain text and does not
        // follow a rename.
        removeMemberBusinessElementAt(
                    m_InputActivitiesWithOutData,
				    v_InputActivitiesWithOutData,
				    index,
				    "v_InputActivitiesWithOutData");
    }

    public bool removeInputActivitiesWithOutData(InputActivitiesWithOutData p_InputActivitiesWithOutData)
    {
        return removeMemberBusinessElement(
                    m_InputActivitiesWithOutData,
				    p_InputActivitiesWithOutData,
				    v_InputActivitiesWithOutData,
				    "v_InputActivitiesWithOutData");
    }

    public string getServiceOrderAttribute()
    {
        // The id value is fetched with its tag and false, the same tag that
        // hasServiceOrderAttribute tests with hasAttribute.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_ServiceOrderAttribute,
                                    TAG_ServiceOrderAttribute,
                                    false);
    }

    public void setServiceOrderAttribute(string p_ServiceOrderAttribute)
    {
        setPrimalMember(
            TypeCode.String,
            m_ServiceOrderAttribute,
            p_ServiceOrderAttribute,
            TAG_ServiceOrderAttribute,
            false);
    }

    public bool hasServiceOrderAttribute()
    {
        return hasAttribute(TAG_ServiceOrderAttribute);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static InputServiceOrderWithOutData()
    {
        _TAG_NAME = "serviceorder";
        _TYPE_NAME = Type.GetType ("InputServiceOrderWithOutData").AssemblyQualifiedName;
        
        TAG_InputActivitiesWithOutData = "activities";
        TAG_ServiceOrderAttribute = "id";

        m_InputActivitiesWithOutData  	  = 0;		// Member Variable Indices
        // Vector indexes are counted apart from member indexes. The collection is member 0 and
        // vector 0, and the id is member 1 with no vector, which gives 2 members and 1 vector
        // below.
        v_InputActivitiesWithOutData      = 0;
        c_InputActivitiesWithOutData  	  = 0;
        m_ServiceOrderAttribute  	  = 1;

        s_memberCount                 = 2;     // Number of Member Variables in this class
        s_vectorCount                 = 1;     // Number of Vectors in this class
        s_typeCount                   = 1;

        s_typeElements = new Type[s_typeCount]; // Array of pointers to types implemented by Member Variables

        // Runs InputActivitiesWithOutData's static constructor before this type's own
        // registration, so the dependency passed to setDependencies is already set up.
        s_typeElements[0] =  InputActivitiesWithOutData.initializeClass();


        // Now make the initialize calls
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), // set BOI type name
            _TAG_NAME,                                    // set the tag name
            "InputServiceOrderWithOutData");                    // set logical name

        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        BusinessObject.initializeTypeInfo(  _TYPE_NAME,
                                            _TAG_NAME,
                                            s_memberCount,
                                            s_vectorCount,
                                            s_typeElements,
                                            false);

        // register the tag names
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InputActivitiesWithOutData, m_InputActivitiesWithOutData, v_InputActivitiesWithOutData, c_InputActivitiesWithOutData);
        // The id is a plain value, so it passes -1 for the vector and c_ arguments, whereas the
        // collection above passes 0 and 0.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ServiceOrderAttribute, m_ServiceOrderAttribute, -1, -1);
    }
}
