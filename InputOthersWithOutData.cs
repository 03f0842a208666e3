/*
 * Wraps a business object whose only content is an ordered collection of InputOtherWithOutData
 * children under the tag "other", which equals that child class's own _TAG_NAME. The add, set,
 * insert and remove methods pass both the member index and the vector index to BusinessObject,
 * while size and get-at read through the vector index alone. The static constructor calls
 * InputOtherWithOutData.initializeClass first, which runs that class's static constructor, so the
 * child type is registered before this type names it as a dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputOthersWithOutData : BusinessObject
{
    public static string                _TAG_NAME;

    private static string               _TYPE_NAME;
    private static string               TAG_InputOtherWithOutData;

    private static int                  m_InputOtherWithOutData;
    private static int                  v_InputOtherWithOutData;
    private static int                  c_InputOtherWithOutData;

    private static int                  s_memberCount;
    private static int                  s_vectorCount;
    private static int                  s_typeCount;

    private static Type[]               s_typeElements;

    public InputOthersWithOutData()
    : base(_TYPE_NAME)
    {
    }

    public InputOthersWithOutData(BusinessObject bo)
    : base(bo)
    {
    }

    public int sizeInputOtherWithOutData()
    {
        return sizeVectorElements(v_InputOtherWithOutData);
    }

    public InputOtherWithOutData getInputOtherWithOutDataAt(int index)
    {
        // Each call builds a new InputOtherWithOutData wrapper around the element at index, so two
        // calls for the same index give different wrapper objects.
        return new InputOtherWithOutData(getMemberBusinessElementAt(v_InputOtherWithOutData, index));
    }

    public void addInputOtherWithOutData(InputOtherWithOutData p_InputOtherWithOutData)
    {
        addMemberBusinessElement(
                m_InputOtherWithOutData,
                p_InputOtherWithOutData,
                v_InputOtherWithOutData);
    }

    public void setInputOtherWithOutDataAt(InputOtherWithOutData p_InputOtherWithOutData, int index)
    {
        setMemberBusinessElementAt(
                    m_InputOtherWithOutData,
				    p_InputOtherWithOutData,
				    v_InputOtherWithOutData,
				    index);
    }

    public void insertInputOtherWithOutDataAt(InputOtherWithOutData p_InputOtherWithOutData, int index)
    {
        insertMemberBusinessElementAt(
                    m_InputOtherWithOutData,
				    p_InputOtherWithOutData,
				    v_InputOtherWithOutData,
				    index);
    }

    public void removeAllInputOtherWithOutData()
    {
        removeAllMemberBusinessElement(
                    m_InputOtherWithOutData,
				    v_InputOtherWithOutData);
    }

    public void removeInputOtherWithOutDataAt(int index)
    {
        // The last argument is the vector field's name written as literal text. A rename of the
        // field does not update it, so it must be kept in step by hand.
        removeMemberBusinessElementAt(
                    m_InputOtherWithOutData,
				    v_InputOtherWithOutData,
				    index,
				    "v_InputOtherWithOutData");
    }

    public bool removeInputOtherWithOutData(InputOtherWithOutData p_InputOtherWithOutData)
    {
        // Removes by object rather than by position and returns the base's bool result for the
        // caller to check.
        return removeMemberBusinessElement(
                    m_InputOtherWithOutData,
				    p_InputOtherWithOutData,
				    v_InputOtherWithOutData,
				    "v_InputOtherWithOutData");
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static InputOthersWithOutData()
    {
        _TAG_NAME = "others";
        _TYPE_NAME = Type.GetType ("InputOthersWithOutData").AssemblyQualifiedName;
        
        TAG_InputOtherWithOutData = "other";

        // Member and vector indexes are numbered separately, so both are 0 here: the collection is
        // member 0 and also vector 0, and c_ is 0 as well.
        m_InputOtherWithOutData  	  = 0;		// Member Variable Indices
        v_InputOtherWithOutData       = 0;
        c_InputOtherWithOutData  	  = 0;

        s_memberCount                 = 1;     // Number of Member Variables in this class
        s_vectorCount                 = 1;     // Number of Vectors in this class
        s_typeCount                   = 1;

        s_typeElements = new Type[s_typeCount]; // Array of pointers to types implemented by Member Variables

        // Calling initializeClass here triggers the child's static constructor, so the child's
        // registration completes before setDependencies below receives its Type.
        s_typeElements[0] =  InputOtherWithOutData.initializeClass();


        // Now make the initialize calls
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), // set BOI type name
            _TAG_NAME,                                    // set the tag name
            "InputOthersWithOutData");                    // set logical name

        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        BusinessObject.initializeTypeInfo(  _TYPE_NAME,
                                            _TAG_NAME,
                                            s_memberCount,
                                            s_vectorCount,
                                            s_typeElements,
                                            false);

        // register the tag names
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InputOtherWithOutData, m_InputOtherWithOutData, v_InputOtherWithOutData, c_InputOtherWithOutData);
    }
}
