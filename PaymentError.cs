/*
 * Describes a per-payment result record of five string values to the business-object layer, in the
 * same shape as OtherError. One value, dummycostline, is an element, and the other four, keyed by
 * "pline" rather than "lineid", are attributes. The static constructor registers the type's names,
 * an empty dependency list and type info for five members, then binds each tag to its index with
 * -1, -1. It uses the same _TAG_NAME, "payment", as PaymentData; only the second entry of the
 * names array differs.
 */
using System;
using OpenWorld.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PaymentError:BusinessObject
{
	public static string _TAG_NAME = "payment";
	/// <summary>
	/// A bare-name lookup that must find this type in the current assembly; a null here throws
	/// while the type initializes.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("PaymentError").AssemblyQualifiedName;

	/* Tags */
	private static string TAG_DummyCostline = "dummycostline";
	private static string TAG_PaymentLineAttribute = "pline";
	private static string TAG_Result = "result";
	private static string TAG_NewLineID = "new";
	private static string TAG_ErrorDescription = "error";

	/* Type Info */
	private static Int32 m_DummyCostline = 0;
	/// <summary>
	/// The attribute indices 1 to 4 follow the single element at 0 in one sequence.
	/// </summary>
	private static Int32 m_PaymentLineAttribute = 1;
	private static Int32 m_Result = 2;
	private static Int32 m_NewLineID = 3;
	private static Int32 m_ErrorDescription = 4;


	/// <summary>
	/// Counts the five indices 0 to 4; adding a value means adding index 5 and raising this count
	/// to 6.
	/// </summary>
	private static Int32 s_memberCount = 5;

	private static Int32 s_vectorCount = 0;

	private static Int32 s_typeCount = 0;
	/// <summary>
	/// Empty, because every value here is a plain string with no nested business type.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


	static PaymentError ()
	{
		Type classType = System.Type.GetType(_TYPE_NAME);
		string[] names = { _TAG_NAME, "PaymentError"};
		BusinessObject.setNames(classType, names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The type info is set up here with the count of five, before the tag bindings below use
		// the same _TYPE_NAME.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


	/* Type Info */
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
		// -1, -1 leaves the tag unbound to any vector; only container types such as PaymentsData
		// pass real vector indices.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PaymentLineAttribute, m_PaymentLineAttribute, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Result, m_Result, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_NewLineID, m_NewLineID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1, -1);

	}

	/* Constructors */
	public PaymentError() : base(_TYPE_NAME){}
	/// <summary>
	/// Builds a typed view over an existing BusinessObject rather than a fresh one made from
	/// _TYPE_NAME.
	/// </summary>
	public PaymentError(BusinessObject bo) : base(bo){}

	/* Member Accessors */
	public System.String getDummyCostline()
	{
		// This element accessor passes a null tag and true; the attribute accessors that follow
		// pass their tag and false.
		return (System.String)base.getPrimalMember(TypeCode.String, m_DummyCostline, null, true);
	}
	public bool hasDummyCostline() { return base.hasMember(m_DummyCostline); }
	public void setDummyCostline(System.String p_DummyCostline)
	{ base.setPrimalMember(TypeCode.String, m_DummyCostline, p_DummyCostline, TAG_DummyCostline, true); }

	/* Attribute Accessors */
	public System.String getPaymentLineAttribute()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_PaymentLineAttribute, TAG_PaymentLineAttribute, false);
	}
	public void setPaymentLineAttribute(System.String p_PaymentLineAttribute)
	{ base.setPrimalMember(TypeCode.String, m_PaymentLineAttribute, p_PaymentLineAttribute, TAG_PaymentLineAttribute, false); }
	/// <summary>
	/// Attributes are tested by tag name through hasAttribute, while hasDummyCostline tests the
	/// index through hasMember.
	/// </summary>
	public bool hasPaymentLineAttribute() { return base.hasAttribute(TAG_PaymentLineAttribute); }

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
	/// Calling this static method runs the static constructor first if needed, so invoking it is
	/// enough to get PaymentError registered.
	/// </summary>
	public static Type initializeClass()
	{
		Type classType = System.Type.GetType(_TYPE_NAME);
		return classType;
	}
}
