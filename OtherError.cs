/*
 * Describes a record of five string values to the OpenWorld business-object layer and gives typed
 * get, set and has methods over them. Static field initializers fix each tag string and its index.
 * The static constructor then registers the type's names, an empty dependency list and type info
 * for five members, and binds each tag to its index. The accessors forward that index to the
 * BusinessObject base, and attribute-style accessors also forward the tag. OtherRequirementError
 * keeps a list of these under the element tag "other", which equals _TAG_NAME here.
 */
using System;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual exposes the public methods as a dual COM class interface, so adding, removing or
/// reordering public methods changes that interface for COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class OtherError:BusinessObject
{
	public static string _TAG_NAME = "other";
	/// <summary>
	/// Type.GetType with a bare name only resolves types in this assembly or in mscorlib; a null
	/// result would make reading AssemblyQualifiedName throw during type initialization.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("OtherError").AssemblyQualifiedName;

	/* Tags */
	private static string TAG_DummyCostline = "dummycostline";
	private static string TAG_CostLineAttribute = "lineid";
	private static string TAG_Result = "result";
	private static string TAG_NewLineID = "new";
	private static string TAG_ErrorDescription = "error";

	/* Type Info */
	private static Int32 m_DummyCostline = 0;
	private static Int32 m_CostLineAttribute = 1;
	private static Int32 m_Result = 2;
	private static Int32 m_NewLineID = 3;
	private static Int32 m_ErrorDescription = 4;


	/// <summary>
	/// Matches the five indices 0 to 4 above, so a new value needs both a new index and a raised
	/// count.
	/// </summary>
	private static Int32 s_memberCount = 5;

	private static Int32 s_vectorCount = 0;

	private static Int32 s_typeCount = 0;
	/// <summary>
	/// No child types, so this array is empty and setDependencies receives no entries.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


	static OtherError ()
	{
		Type classType = System.Type.GetType(_TYPE_NAME);
		string[] names = { _TAG_NAME, "OtherError"};
		BusinessObject.setNames(classType, names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


	/* Type Info */
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
		// Passing -1, -1 ties no tag here to a vector, unlike the list registration in
		// OtherRequirementError, which passes its v_ and c_ indices.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Result, m_Result, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_NewLineID, m_NewLineID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1, -1);

	}

	/* Constructors */
	public OtherError() : base(_TYPE_NAME){}
	/// <summary>
	/// Builds a typed view from a generic BusinessObject; OtherRequirementError.getOtherErrorAt
	/// calls this for every element it reads.
	/// </summary>
	public OtherError(BusinessObject bo) : base(bo){}

	/* Member Accessors */
	public System.String getDummyCostline()
	{
		// Element values pass a null tag and true, while the attribute accessors below pass their
		// tag and false; hasDummyCostline likewise checks by index rather than by tag name.
		return (System.String)base.getPrimalMember(TypeCode.String, m_DummyCostline, null, true);
	}
	public bool hasDummyCostline() { return base.hasMember(m_DummyCostline); }
	public void setDummyCostline(System.String p_DummyCostline)
	{ base.setPrimalMember(TypeCode.String, m_DummyCostline, p_DummyCostline, TAG_DummyCostline, true); }

	/* Attribute Accessors */
	public System.String getCostLineAttribute()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_CostLineAttribute, TAG_CostLineAttribute, false);
	}
	public void setCostLineAttribute(System.String p_CostLineAttribute)
	{ base.setPrimalMember(TypeCode.String, m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false); }
	public bool hasCostLineAttribute() { return base.hasAttribute(TAG_CostLineAttribute); }

	public System.String getResult()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_Result, TAG_Result, false);
	}
	public void setResult(System.String p_Result)
	{ base.setPrimalMember(TypeCode.String, m_Result, p_Result, TAG_Result, false); }
	public bool hasResult() { return base.hasAttribute(TAG_Result); }

	public System.String getNewLineID()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_NewLineID, TAG_NewLineID, false);
	}
	public void setNewLineID(System.String p_NewLineID)
	{ base.setPrimalMember(TypeCode.String, m_NewLineID, p_NewLineID, TAG_NewLineID, false); }
	public bool hasNewLineID() { return base.hasAttribute(TAG_NewLineID); }

	public System.String getErrorDescription()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_ErrorDescription, TAG_ErrorDescription, false);
	}
	public void setErrorDescription(System.String p_ErrorDescription)
	{ base.setPrimalMember(TypeCode.String, m_ErrorDescription, p_ErrorDescription, TAG_ErrorDescription, false); }
	public bool hasErrorDescription() { return base.hasAttribute(TAG_ErrorDescription); }
	/// <summary>
	/// Calling this static method runs the static constructor first if it has not yet run, so
	/// OtherRequirementError gets this type registered before it lists it as a dependency.
	/// </summary>
	public static Type initializeClass()
	{
		Type classType = System.Type.GetType(_TYPE_NAME);
		return classType;
	}
}
