/*
 * Three data classes built on BusinessObject map tagged fields to numbered member slots.
 * LaborError holds five string fields, each tied to a tag name and a member index.
 * LaborRequirement holds a list of LaborData elements, and LaborRequirementError holds a list of
 * LaborError elements; both lists sit under the root tag "labors" with element tag "labor". Each
 * static constructor assigns the tag strings and registers with the base, before any instance is
 * built, the names, dependent types, counts and the tag-to-index map. The typed accessors then
 * read and write through the base by those indices.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual exposes the public methods to COM in declaration order, so reordering or inserting
/// members changes the interface COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class LaborError : BusinessObject
{
    public static string _TAG_NAME;
    static string _TYPE_NAME;

    static string TAG_DummyCostline;
    static string TAG_CostLineAttribute;
    static string TAG_Result;
    static string TAG_NewLineID;
    static string TAG_ErrorDescription;

    /// <summary>
    /// Member indices 0 to 4 are passed both to the accessors and to registerTagName, so they must
    /// stay unique and below s_memberCount.
    /// </summary>
    static int m_DummyCostline = 0;
    static int m_CostLineAttribute = 1;
    static int m_Result = 2;
    static int m_NewLineID = 3;
    static int m_ErrorDescription = 4;
    static int s_memberCount = 5;

    static int s_vectorCount = 0;

    static int s_typeCount = 0;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount is already set when this
    /// array is sized; here that size is 0 because LaborError has no element types.
    /// </summary>
    static Type[] s_typeElements = new Type[s_typeCount];


    /// <summary>
    /// The static constructor always runs before this constructor, so _TYPE_NAME is set by the time
    /// it reaches the base.
    /// </summary>
    public LaborError() : base(_TYPE_NAME)
    {
    }

    public LaborError(BusinessObject bo) : base(bo)
    {
    }

    public string getDummyCostline()
    {
        // Unlike the other getters, DummyCostline passes a null tag and a true flag.
        return (string)getPrimalMember(TypeCode.String, m_DummyCostline, null, true);
    }

    public bool hasDummyCostline()
    {
        // Presence is checked by member index, while the other has-methods check the attribute by
        // its tag.
        return hasMember(m_DummyCostline);
    }

    public void setDummyCostline(string p_DummyCostline)
    {
        setPrimalMember(TypeCode.String, m_DummyCostline, p_DummyCostline, TAG_DummyCostline, true);
    }

    public string getCostLineAttribute()
    {
        return (string)getPrimalMember(TypeCode.String, m_CostLineAttribute, TAG_CostLineAttribute, false);
    }

    public void setCostLineAttribute(string p_CostLineAttribute)
    {
        setPrimalMember(TypeCode.String, m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false);
    }

    public bool hasCostLineAttribute()
    {
        return hasAttribute(TAG_CostLineAttribute);
    }

    public string getResult()
    {
        return (string)getPrimalMember(TypeCode.String, m_Result, TAG_Result, false);
    }

    public void setResult(string p_Result)
    {
        setPrimalMember(TypeCode.String, m_Result, p_Result, TAG_Result, false);
    }

    public bool hasResult()
    {
        return hasAttribute(TAG_Result);
    }

    public string getNewLineID()
    {
        return (string)getPrimalMember(TypeCode.String, m_NewLineID, TAG_NewLineID, false);
    }

    public void setNewLineID(string p_NewLineID)
    {
        setPrimalMember(TypeCode.String, m_NewLineID, p_NewLineID, TAG_NewLineID, false);
    }

    public bool hasNewLineID()
    {
        return hasAttribute(TAG_NewLineID);
    }

    public string getErrorDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_ErrorDescription, TAG_ErrorDescription, false);
    }

    public void setErrorDescription(string p_ErrorDescription)
    {
        setPrimalMember(TypeCode.String, m_ErrorDescription, p_ErrorDescription, TAG_ErrorDescription, false);
    }

    public bool hasErrorDescription()
    {
        return hasAttribute(TAG_ErrorDescription);
    }



    /// <summary>
    /// `new` hides the base's static method. Because the class has an explicit static constructor,
    /// any call here runs that registration before the type is returned.
    /// </summary>
    public static new Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// The tag strings must be assigned before setNames and registerTagName read them. Scalar
    /// members register -1 in the two slots where the list members pass their vector and type
    /// indices.
    /// </summary>
    static LaborError()
    {
        _TAG_NAME = "labor";
        _TYPE_NAME = typeof(LaborError).AssemblyQualifiedName;
        TAG_DummyCostline = "dummycostline";
        TAG_CostLineAttribute = "lineid";
        TAG_Result = "result";
        TAG_NewLineID = "new";
        TAG_ErrorDescription = "error";
        string[] typeNames = new string[] { _TAG_NAME, "LaborError" };
        setNames(Type.GetType(_TYPE_NAME), typeNames);
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Result, m_Result, -1, -1);
        registerTagName(_TYPE_NAME, TAG_NewLineID, m_NewLineID, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1, -1);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class LaborRequirement : BusinessObject
{
    public static string _TAG_NAME;
    static string _TYPE_NAME;

    static string TAG_LaborData;

    /// <summary>
    /// All three indices are 0: member 0, vector slot 0, and type slot 0, which is
    /// s_typeElements[0].
    /// </summary>
    static int m_LaborData = 0;
    static int v_LaborData = 0;
    static int c_LaborData = 0;
    static int s_memberCount = 1;

    static int s_vectorCount = 1;

    static int s_typeCount = 1;
    /// <summary>
    /// If this line moved above s_typeCount, the array would get length 0 and the s_typeElements[0]
    /// assignment in the static constructor would throw IndexOutOfRangeException.
    /// </summary>
    static Type[] s_typeElements = new Type[s_typeCount];


    public LaborRequirement() : base(_TYPE_NAME)
    {
    }

    public LaborRequirement(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// The count comes from vector slot v_LaborData, not from the member index.
    /// </summary>
    public int sizeLaborData()
    {
        return sizeVectorElements(v_LaborData);
    }

    public LaborData getLaborDataAt(int index)
    {
        // Each call wraps the element in a new LaborData, so two calls with the same index return
        // distinct wrapper objects.
        return new LaborData(getMemberBusinessElementAt(v_LaborData, index));
    }

    public void addLaborData(LaborData p_LaborData)
    {
        addMemberBusinessElement(m_LaborData, p_LaborData, v_LaborData);
    }

    public void setLaborDataAt(LaborData p_LaborData, int index)
    {
        setMemberBusinessElementAt(m_LaborData, p_LaborData, v_LaborData, index);
    }

    public void insertLaborDataAt(LaborData p_LaborData, int index)
    {
        insertMemberBusinessElementAt(m_LaborData, p_LaborData, v_LaborData, index);
    }

    public void removeAllLaborData()
    {
        removeAllMemberBusinessElement(m_LaborData, v_LaborData);
    }

    public void removeLaborDataAt(int index)
    {
        // The vector field's name is passed as a string and must be kept in step if the field is
        // renamed.
        removeMemberBusinessElementAt(m_LaborData, v_LaborData, index, "v_LaborData");
    }

    public bool removeLaborData(LaborData p_LaborData)
    {
        // Returns the base's bool result as is.
        return removeMemberBusinessElement(m_LaborData, p_LaborData, v_LaborData, "v_LaborData");
    }




    public static new Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static LaborRequirement()
    {
        _TAG_NAME = "labors";
        _TYPE_NAME = typeof(LaborRequirement).AssemblyQualifiedName;
        TAG_LaborData = "labor";
        // Fills the single type slot before setDependencies and initializeTypeInfo read the array.
        s_typeElements[0] = LaborData.initializeClass();
        string[] typeNames = new string[] { _TAG_NAME, "LaborRequirement" };
        setNames(Type.GetType(_TYPE_NAME), typeNames);
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_LaborData, m_LaborData, v_LaborData, c_LaborData);
    }
}

/// <summary>
/// Shares the root tag "labors" and element tag "labor" with LaborRequirement; the two types differ
/// only in the second entry of their typeNames and in their element type.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class LaborRequirementError : BusinessObject
{
    public static string _TAG_NAME;
    static string _TYPE_NAME;

    static string TAG_LaborError;

    static int m_LaborError = 0;
    static int v_LaborError = 0;
    static int c_LaborError = 0;
    static int s_memberCount = 1;

    static int s_vectorCount = 1;

    static int s_typeCount = 1;
    static Type[] s_typeElements = new Type[s_typeCount];


    public LaborRequirementError() : base(_TYPE_NAME)
    {
    }

    public LaborRequirementError(BusinessObject bo) : base(bo)
    {
    }

    public int sizeLaborError()
    {
        return sizeVectorElements(v_LaborError);
    }

    public LaborError getLaborErrorAt(int index)
    {
        // Each call returns a fresh LaborError wrapper around the base element at that index.
        return new LaborError(getMemberBusinessElementAt(v_LaborError, index));
    }

    public void addLaborError(LaborError p_LaborError)
    {
        addMemberBusinessElement(m_LaborError, p_LaborError, v_LaborError);
    }

    public void setLaborErrorAt(LaborError p_LaborError, int index)
    {
        setMemberBusinessElementAt(m_LaborError, p_LaborError, v_LaborError, index);
    }

    public void insertLaborErrorAt(LaborError p_LaborError, int index)
    {
        insertMemberBusinessElementAt(m_LaborError, p_LaborError, v_LaborError, index);
    }

    public void removeAllLaborError()
    {
        removeAllMemberBusinessElement(m_LaborError, v_LaborError);
    }

    public void removeLaborErrorAt(int index)
    {
        // The vector field's name is passed as a string, as in LaborRequirement.
        removeMemberBusinessElementAt(m_LaborError, v_LaborError, index, "v_LaborError");
    }

    public bool removeLaborError(LaborError p_LaborError)
    {
        return removeMemberBusinessElement(m_LaborError, p_LaborError, v_LaborError, "v_LaborError");
    }




    public static new Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static LaborRequirementError()
    {
        _TAG_NAME = "labors";
        _TYPE_NAME = typeof(LaborRequirementError).AssemblyQualifiedName;
        TAG_LaborError = "labor";
        // Calling LaborError.initializeClass runs LaborError's static constructor first, so
        // LaborError is fully registered before this class records it as a dependency.
        s_typeElements[0] = LaborError.initializeClass();
        string[] typeNames = new string[] { _TAG_NAME, "LaborRequirementError" };
        setNames(Type.GetType(_TYPE_NAME), typeNames);
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Registers the single list member with member 0, vector 0 and type slot 0, matching the
        // counts of 1 declared above.
        registerTagName(_TYPE_NAME, TAG_LaborError, m_LaborError, v_LaborError, c_LaborError);
    }
}
