/*
 * Describes one payment record to the business-object layer. It has seven element values, five
 * strings and two doubles, and four string attributes, each with get, set and has methods. Static
 * field initializers fix the tag strings and the indices 0 to 10. The static constructor then
 * registers the type's names, an empty dependency list and type info for 11 members, and binds
 * every tag to its index with -1, -1, since none is a list. PaymentsData collects these records
 * under the tag "payment", which matches _TAG_NAME, and PaymentError registers under that same
 * tag.
 */
using System;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual publishes the public methods as a dual COM interface whose layout follows their
/// declaration, so reordering or inserting methods affects COM callers.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PaymentData:BusinessObject
{
	public static string _TAG_NAME = "payment";
	/// <summary>
	/// The lookup by bare class name only succeeds for a type in this assembly or mscorlib; if it
	/// fails, the null dereference surfaces as a TypeInitializationException on first use of the
	/// class.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("PaymentData").AssemblyQualifiedName;

	/* Tags */
	private static string TAG_PaymentMode = "mpay";
	/// <summary>
	/// Each tag string is the external name bound to an index in registerTagName and also passed by
	/// the setter, so editing one renames that value without moving its index.
	/// </summary>
	private static string TAG_AmountInPaymentCurrency = "amnt";
	private static string TAG_PaymentCurrency = "pcur";
	private static string TAG_AmountInHeaderCurrency = "hamt";
	private static string TAG_InformationA = "infa";
	private static string TAG_InformationB = "infb";
	private static string TAG_PaymentDate = "pdat";
	private static string TAG_PaymentLineAttribute = "pline";
	private static string TAG_OriginAttribute = "origin";
	private static string TAG_AllowedActionsAttribute = "allowedactions";
	private static string TAG_ActionsPerformedAttribute = "actionsperformed";

	/* Type Info */
	private static Int32 m_PaymentMode = 0;
	private static Int32 m_AmountInPaymentCurrency = 1;
	private static Int32 m_PaymentCurrency = 2;
	private static Int32 m_AmountInHeaderCurrency = 3;
	private static Int32 m_InformationA = 4;
	private static Int32 m_InformationB = 5;
	private static Int32 m_PaymentDate = 6;
	/// <summary>
	/// The attribute values take indices 7 to 10 from the same sequence as the element values, so
	/// one range of 0 to 10 covers both kinds.
	/// </summary>
	private static Int32 m_PaymentLineAttribute = 7;
	private static Int32 m_OriginAttribute = 8;
	private static Int32 m_AllowedActionsAttribute = 9;
	private static Int32 m_ActionsPerformedAttribute = 10;


	/// <summary>
	/// Equals the eleven indices 0 to 10; a new value needs the next index, 11, and this count
	/// raised to 12.
	/// </summary>
	private static Int32 s_memberCount = 11;

	private static Int32 s_vectorCount = 0;

	private static Int32 s_typeCount = 0;
	/// <summary>
	/// Zero length, since no value here is a nested business type.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


	static PaymentData ()
	{
		Type classType = System.Type.GetType(_TYPE_NAME);
		string[] names = { _TAG_NAME, "PaymentData"};
		BusinessObject.setNames(classType, names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The type info is set up here with the member count, before the tag bindings below refer
		// to the same _TYPE_NAME.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


	/* Type Info */
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PaymentMode, m_PaymentMode, -1, -1);
		// The trailing -1, -1 marks a plain value; container types such as PaymentsData pass their
		// vector indices in these positions.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_AmountInPaymentCurrency, m_AmountInPaymentCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PaymentCurrency, m_PaymentCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_AmountInHeaderCurrency, m_AmountInHeaderCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InformationA, m_InformationA, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InformationB, m_InformationB, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PaymentDate, m_PaymentDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PaymentLineAttribute, m_PaymentLineAttribute, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OriginAttribute, m_OriginAttribute, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_AllowedActionsAttribute, m_AllowedActionsAttribute, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ActionsPerformedAttribute, m_ActionsPerformedAttribute, -1, -1);

	}

	/* Constructors */
	public PaymentData() : base(_TYPE_NAME){}
	/// <summary>
	/// Wraps an existing BusinessObject; PaymentsData.getPaymentDataAt builds one of these for each
	/// element it returns.
	/// </summary>
	public PaymentData(BusinessObject bo) : base(bo){}

	/* Member Accessors */
	public System.String getPaymentMode()
	{
		// Element accessors pass a null tag and true; the attribute accessors further down pass
		// their tag and false instead.
		return (System.String)base.getPrimalMember(TypeCode.String, m_PaymentMode, null, true);
	}
	public bool hasPaymentMode() { return base.hasMember(m_PaymentMode); }
	public void setPaymentMode(System.String p_PaymentMode)
	{ base.setPrimalMember(TypeCode.String, m_PaymentMode, p_PaymentMode, TAG_PaymentMode, true); }
	public System.Double getAmountInPaymentCurrency()
	{
		// The cast unboxes, so a null from getPrimalMember throws NullReferenceException instead
		// of giving 0; hasAmountInPaymentCurrency tells whether the value is present.
		return (System.Double)base.getPrimalMember(TypeCode.Double, m_AmountInPaymentCurrency, null, true);
	}
	public bool hasAmountInPaymentCurrency() { return base.hasMember(m_AmountInPaymentCurrency); }
	public void setAmountInPaymentCurrency(System.Double p_AmountInPaymentCurrency)
	{ base.setPrimalMember(TypeCode.Double, m_AmountInPaymentCurrency, p_AmountInPaymentCurrency, TAG_AmountInPaymentCurrency, true); }
	public System.String getPaymentCurrency()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_PaymentCurrency, null, true);
	}
	public bool hasPaymentCurrency() { return base.hasMember(m_PaymentCurrency); }
	public void setPaymentCurrency(System.String p_PaymentCurrency)
	{ base.setPrimalMember(TypeCode.String, m_PaymentCurrency, p_PaymentCurrency, TAG_PaymentCurrency, true); }
	public System.Double getAmountInHeaderCurrency()
	{
		// Read on its own; nothing in this class converts between this amount and
		// AmountInPaymentCurrency or checks that they agree.
		return (System.Double)base.getPrimalMember(TypeCode.Double, m_AmountInHeaderCurrency, null, true);
	}
	public bool hasAmountInHeaderCurrency() { return base.hasMember(m_AmountInHeaderCurrency); }
	public void setAmountInHeaderCurrency(System.Double p_AmountInHeaderCurrency)
	{ base.setPrimalMember(TypeCode.Double, m_AmountInHeaderCurrency, p_AmountInHeaderCurrency, TAG_AmountInHeaderCurrency, true); }
	public System.String getInformationA()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_InformationA, null, true);
	}
	public bool hasInformationA() { return base.hasMember(m_InformationA); }
	public void setInformationA(System.String p_InformationA)
	{ base.setPrimalMember(TypeCode.String, m_InformationA, p_InformationA, TAG_InformationA, true); }
	public System.String getInformationB()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_InformationB, null, true);
	}
	public bool hasInformationB() { return base.hasMember(m_InformationB); }
	public void setInformationB(System.String p_InformationB)
	{ base.setPrimalMember(TypeCode.String, m_InformationB, p_InformationB, TAG_InformationB, true); }
	public System.String getPaymentDate()
	{
		// The date stays a string: this class neither parses it nor checks its format.
		return (System.String)base.getPrimalMember(TypeCode.String, m_PaymentDate, null, true);
	}
	public bool hasPaymentDate() { return base.hasMember(m_PaymentDate); }
	public void setPaymentDate(System.String p_PaymentDate)
	{ base.setPrimalMember(TypeCode.String, m_PaymentDate, p_PaymentDate, TAG_PaymentDate, true); }

	/* Attribute Accessors */
	public System.String getPaymentLineAttribute()
	{
		// Attribute values pass their tag and false, and their has methods test by tag name
		// through hasAttribute rather than by index.
		return (System.String)base.getPrimalMember(TypeCode.String, m_PaymentLineAttribute, TAG_PaymentLineAttribute, false);
	}
	public void setPaymentLineAttribute(System.String p_PaymentLineAttribute)
	{ base.setPrimalMember(TypeCode.String, m_PaymentLineAttribute, p_PaymentLineAttribute, TAG_PaymentLineAttribute, false); }
	public bool hasPaymentLineAttribute() { return base.hasAttribute(TAG_PaymentLineAttribute); }

	public System.String getOriginAttribute()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_OriginAttribute, TAG_OriginAttribute, false);
	}
	public void setOriginAttribute(System.String p_OriginAttribute)
	{ base.setPrimalMember(TypeCode.String, m_OriginAttribute, p_OriginAttribute, TAG_OriginAttribute, false); }
	public bool hasOriginAttribute() { return base.hasAttribute(TAG_OriginAttribute); }

	public System.String getAllowedActionsAttribute()
	{
		// All four attribute accessors use TypeCode.String, so any structure inside this value is
		// left to the caller to interpret.
		return (System.String)base.getPrimalMember(TypeCode.String, m_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
	}
	public void setAllowedActionsAttribute(System.String p_AllowedActionsAttribute)
	{ base.setPrimalMember(TypeCode.String, m_AllowedActionsAttribute, p_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false); }
	public bool hasAllowedActionsAttribute() { return base.hasAttribute(TAG_AllowedActionsAttribute); }

	public System.String getActionsPerformedAttribute()
	{
		return (System.String)base.getPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
	}
	public void setActionsPerformedAttribute(System.String p_ActionsPerformedAttribute)
	{ base.setPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, p_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false); }
	public bool hasActionsPerformedAttribute() { return base.hasAttribute(TAG_ActionsPerformedAttribute); }
	/// <summary>
	/// Because the class has an explicit static constructor, calling this runs it first, and
	/// PaymentsData relies on that when its own static constructor calls this method.
	/// </summary>
	public static Type initializeClass()
	{
		Type classType = System.Type.GetType(_TYPE_NAME);
		return classType;
	}
}
