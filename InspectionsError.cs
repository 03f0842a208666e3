/*
 * Wraps a business object holding an ordered collection of InspectionError children, registered
 * under the tag "inspections" with the child tag "inspection", which equals InspectionError's own
 * _TAG_NAME. The methods that change the collection pass member index 0 and vector index 0 to
 * BusinessObject, while size and get-at use the vector index only. The static constructor
 * registers InspectionError first through initializeClass, then this type's names, dependency,
 * counts and tag map.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InspectionsError : BusinessObject
{
    public static string                _TAG_NAME;

    private static string               _TYPE_NAME;
    private static string               TAG_InspectionError;

    private static int                  m_InspectionError;
    private static int                  v_InspectionError;
    private static int                  c_InspectionError;

    private static int                  s_memberCount;
    private static int                  s_vectorCount;
    private static int                  s_typeCount;

    private static Type[]               s_typeElements;

    public InspectionsError()
    : base(_TYPE_NAME)
    {
    }

    public InspectionsError(BusinessObject bo)
    : base(bo)
    {
    }

    public int sizeInspectionError()
    {
        // The count comes from the vector index, not the member index; both are 0 here, but they
        // are separate numberings.
        return sizeVectorElements(v_InspectionError);
    }

    public InspectionError getInspectionErrorAt(int index)
    {
        // Builds a new InspectionError wrapper on every call, so the same position gives distinct
        // wrapper objects; no range check is made here.
        return new InspectionError(getMemberBusinessElementAt(v_InspectionError, index));
    }

    public void addInspectionError(InspectionError p_InspectionError)
    {
        addMemberBusinessElement(
                m_InspectionError,
                p_InspectionError,
                v_InspectionError);
    }

    public void setInspectionErrorAt(InspectionError p_InspectionError, int index)
    {
        setMemberBusinessElementAt(
                    m_InspectionError,
				    p_InspectionError,
				    v_InspectionError,
				    index);
    }

    public void insertInspectionErrorAt(InspectionError p_InspectionError, int index)
    {
        insertMemberBusinessElementAt(
                    m_InspectionError,
				    p_InspectionError,
				    v_InspectionError,
				    index);
    }

    public void removeAllInspectionError()
    {
        removeAllMemberBusinessElement(
                    m_InspectionError,
				    v_InspectionError);
    }

    public void removeInspectionErrorAt(int index)
    {
        // The string argument repeats the vector field's name as text and must be kept in step by
        // hand if the field is renamed.
        removeMemberBusinessElementAt(
                    m_InspectionError,
				    v_InspectionError,
				    index,
				    "v_InspectionError");
    }

    public bool removeInspectionError(InspectionError p_InspectionError)
    {
        // Removes by object rather than by position and passes the base's bool result straight
        // back.
        return removeMemberBusinessElement(
                    m_InspectionError,
				    p_InspectionError,
				    v_InspectionError,
				    "v_InspectionError");
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static InspectionsError()
    {
        _TAG_NAME = "inspections";
        _TYPE_NAME = Type.GetType ("InspectionsError").AssemblyQualifiedName;
        
        TAG_InspectionError = "inspection";

        // The collection is member 0 and, in a separate numbering, vector 0; c_ is 0 too, and all
        // three go to registerTagName below.
        m_InspectionError	= 0;		// Member Variable Indices
        v_InspectionError         = 0;
        c_InspectionError	= 0;

        s_memberCount                 = 1;     // Number of Member Variables in this class
        s_vectorCount                 = 1;     // Number of Vectors in this class
        s_typeCount                   = 1;

        s_typeElements = new Type[s_typeCount]; // Array of pointers to types implemented by Member Variables

        // Forces InspectionError's static constructor to run, so that type is registered before
        // setDependencies receives its Type here.
        s_typeElements[0] =  InspectionError.initializeClass();


        // Now make the initialize calls
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), // set BOI type name
            _TAG_NAME,                                    // set the tag name
            "InspectionsError");                    // set logical name

        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        BusinessObject.initializeTypeInfo(  _TYPE_NAME,
                                            _TAG_NAME,
                                            s_memberCount,
                                            s_vectorCount,
                                            s_typeElements,
                                            false);

        // register the tag names
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InspectionError, m_InspectionError, v_InspectionError, c_InspectionError);
    }
}
