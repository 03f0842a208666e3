/*
 * Maps the "serviceorder" element to typed accessors for five child elements and eight string
 * attributes. The static constructor runs before any constructor or static call, fixing the tag
 * names and the member and child-type indices. It then runs each child class's static setup
 * through its initializeClass and registers all of them with the base class. Instance methods only
 * pass those fixed indices and tags on to the base class. Child getters wrap whatever the base
 * class returns in the matching typed class, and attribute accessors pass the tag as the attribute
 * name.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Typed wrapper over the "serviceorder" element: five optional child elements and eight string
/// attributes.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ServiceOrderData : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class; it is handed to the base constructor and to every
	/// type-info call, and initializeClass resolves it back to a Type.
	/// </summary>
	static private string _TYPE_NAME;
	static private string TAG_OrderDetails;
	static private string TAG_ActivitiesData;
	static private string TAG_PaymentsData;
	static private string TAG_Attachments;
	static private string TAG_Conflict;
	/// <summary>
	/// These eight tags serve twice: as the registered member tags and as the attribute names read,
	/// written and tested by the accessors below.
	/// </summary>
	static private string TAG_ServiceOrderAttribute;
	static private string TAG_OriginAttribute;
	static private string TAG_TypeAttribute;
	static private string TAG_OwnerAttribute;
	static private string TAG_AllowedActionsAttribute;
	static private string TAG_ActionsPerformedAttribute;
	static private string TAG_InvoiceidAttribute;
	static private string TAG_CidentAttribute;

	/// <summary>
	/// Each m_ value is a slot in this object's member table, and each c_ value is a position in
	/// s_typeElements; the two happen to be equal for every child here.
	/// </summary>
	static private int m_OrderDetails;
	static private int c_OrderDetails;
	static private int m_ActivitiesData;
	static private int c_ActivitiesData;
	static private int m_PaymentsData;
	static private int c_PaymentsData;
	static private int m_Attachments;
	static private int c_Attachments;
	static private int m_Conflict;
	static private int c_Conflict;
	/// <summary>
	/// Attribute members have no c_ field because they carry no child type; they are registered
	/// with -1 instead.
	/// </summary>
	static private int m_ServiceOrderAttribute;
	static private int m_OriginAttribute;
	static private int m_TypeAttribute;
	static private int m_OwnerAttribute;
	static private int m_AllowedActionsAttribute;
	static private int m_ActionsPerformedAttribute;
	static private int m_InvoiceidAttribute;
	static private int m_CidentAttribute;

	/// <summary>
	/// Filled once by the static constructor and read only there.
	/// </summary>
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private System.Type[] s_typeElements;

	/// <summary>
	/// Touching the class runs the static constructor first, so _TYPE_NAME is already set when it
	/// reaches the base constructor.
	/// </summary>
	public ServiceOrderData() : base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Takes over an existing object, as ServiceOrderData's parent would when wrapping this
	/// element.
	/// </summary>
	public ServiceOrderData(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

	public OrderDetails getOrderDetails()
	{
		// The (object) cast makes the null test a reference comparison, bypassing any == operator
		// the base class might define.
		OpenWorld.Adapter.Boi.BusinessObject bo = getMemberElement(m_OrderDetails);
		// Each child getter returns null when its element is absent; use the has methods to test
		// without wrapping.
		return ((object)bo != null) ? new OrderDetails(bo) : null;
	}
	public bool hasOrderDetails()
	{
		return hasMember(m_OrderDetails);
	}
	public void setOrderDetails(OrderDetails p_OrderDetails)
	{
		// Stores the child at member 0, the slot registered for the "details" tag.
		setMemberBusinessElement(m_OrderDetails, p_OrderDetails);
	}

	public ActivitiesData getActivitiesData()
	{
		OpenWorld.Adapter.Boi.BusinessObject bo = getMemberElement(m_ActivitiesData);
		return ((object)bo != null) ? new ActivitiesData(bo) : null;
	}
	public bool hasActivitiesData()
	{
		return hasMember(m_ActivitiesData);
	}
	/// <summary>
	/// Member 1, registered under "activities" with child type 1 (ActivitiesData).
	/// </summary>
	public void setActivitiesData(ActivitiesData p_ActivitiesData)
	{
		setMemberBusinessElement(m_ActivitiesData, p_ActivitiesData);
	}

	public PaymentsData getPaymentsData()
	{
		OpenWorld.Adapter.Boi.BusinessObject bo = getMemberElement(m_PaymentsData);
		return ((object)bo != null) ? new PaymentsData(bo) : null;
	}
	public bool hasPaymentsData()
	{
		return hasMember(m_PaymentsData);
	}
	/// <summary>
	/// Member 2, written under the "payments" tag.
	/// </summary>
	public void setPaymentsData(PaymentsData p_PaymentsData)
	{
		setMemberBusinessElement(m_PaymentsData, p_PaymentsData);
	}

	public Attachments getAttachments()
	{
		OpenWorld.Adapter.Boi.BusinessObject bo = getMemberElement(m_Attachments);
		return ((object)bo != null) ? new Attachments(bo) : null;
	}
	public bool hasAttachments()
	{
		return hasMember(m_Attachments);
	}
	/// <summary>
	/// Member 3, child type 3 (Attachments).
	/// </summary>
	public void setAttachments(Attachments p_Attachments)
	{
		setMemberBusinessElement(m_Attachments, p_Attachments);
	}

	public Conflict getConflict()
	{
		OpenWorld.Adapter.Boi.BusinessObject bo = getMemberElement(m_Conflict);
		return ((object)bo != null) ? new Conflict(bo) : null;
	}
	public bool hasConflict()
	{
		return hasMember(m_Conflict);
	}
	/// <summary>
	/// Member 4, the last child slot; the members after it are attributes.
	/// </summary>
	public void setConflict(Conflict p_Conflict)
	{
		setMemberBusinessElement(m_Conflict, p_Conflict);
	}

	public string getServiceOrderAttribute()
	{
		// false selects attribute storage; the tag doubles as the XML attribute name, so "id" here
		// backs ServiceOrderAttribute.
		return (string)getPrimalMember(System.TypeCode.String, m_ServiceOrderAttribute, TAG_ServiceOrderAttribute, false);
	}
	/// <summary>
	/// Writes member 5 under the attribute name "id"; false selects attribute storage, as in the
	/// getter.
	/// </summary>
	public void setServiceOrderAttribute(string p_ServiceOrderAttribute)
	{
		setPrimalMember(System.TypeCode.String, m_ServiceOrderAttribute, p_ServiceOrderAttribute, TAG_ServiceOrderAttribute, false);
	}
	public bool hasServiceOrderAttribute()
	{
		// Unlike the child checks, this tests the attribute by tag name, not by member index.
		return hasAttribute(TAG_ServiceOrderAttribute);
	}

	/// <summary>
	/// Same pattern for member 6, attribute "origin"; the remaining attribute groups differ only in
	/// index and tag.
	/// </summary>
	public string getOriginAttribute()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_OriginAttribute, TAG_OriginAttribute, false);
	}
	public void setOriginAttribute(string p_OriginAttribute)
	{
		setPrimalMember(System.TypeCode.String, m_OriginAttribute, p_OriginAttribute, TAG_OriginAttribute, false);
	}
	public bool hasOriginAttribute()
	{
		return hasAttribute(TAG_OriginAttribute);
	}

	/// <summary>
	/// Member 7, attribute "type".
	/// </summary>
	public string getTypeAttribute()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_TypeAttribute, TAG_TypeAttribute, false);
	}
	public void setTypeAttribute(string p_TypeAttribute)
	{
		setPrimalMember(System.TypeCode.String, m_TypeAttribute, p_TypeAttribute, TAG_TypeAttribute, false);
	}
	public bool hasTypeAttribute()
	{
		return hasAttribute(TAG_TypeAttribute);
	}

	public string getOwnerAttribute()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_OwnerAttribute, TAG_OwnerAttribute, false);
	}
	public void setOwnerAttribute(string p_OwnerAttribute)
	{
		setPrimalMember(System.TypeCode.String, m_OwnerAttribute, p_OwnerAttribute, TAG_OwnerAttribute, false);
	}
	public bool hasOwnerAttribute()
	{
		return hasAttribute(TAG_OwnerAttribute);
	}

	/// <summary>
	/// Member 9, attribute "allowedactions"; the value is passed through as a single string.
	/// </summary>
	public string getAllowedActionsAttribute()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
	}
	public void setAllowedActionsAttribute(string p_AllowedActionsAttribute)
	{
		setPrimalMember(System.TypeCode.String, m_AllowedActionsAttribute, p_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
	}
	public bool hasAllowedActionsAttribute()
	{
		return hasAttribute(TAG_AllowedActionsAttribute);
	}

	public string getActionsPerformedAttribute()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
	}
	public void setActionsPerformedAttribute(string p_ActionsPerformedAttribute)
	{
		setPrimalMember(System.TypeCode.String, m_ActionsPerformedAttribute, p_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
	}
	public bool hasActionsPerformedAttribute()
	{
		return hasAttribute(TAG_ActionsPerformedAttribute);
	}

	/// <summary>
	/// Member 11, attribute "invoiceid".
	/// </summary>
	public string getInvoiceidAttribute()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_InvoiceidAttribute, TAG_InvoiceidAttribute, false);
	}
	public void setInvoiceidAttribute(string p_InvoiceidAttribute)
	{
		setPrimalMember(System.TypeCode.String, m_InvoiceidAttribute, p_InvoiceidAttribute, TAG_InvoiceidAttribute, false);
	}
	public bool hasInvoiceidAttribute()
	{
		return hasAttribute(TAG_InvoiceidAttribute);
	}

	/// <summary>
	/// Member 12, the highest index, which is why s_memberCount is 13.
	/// </summary>
	public string getCidentAttribute()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_CidentAttribute, TAG_CidentAttribute, false);
	}
	public void setCidentAttribute(string p_CidentAttribute)
	{
		setPrimalMember(System.TypeCode.String, m_CidentAttribute, p_CidentAttribute, TAG_CidentAttribute, false);
	}
	public bool hasCidentAttribute()
	{
		return hasAttribute(TAG_CidentAttribute);
	}

	/// <summary>
	/// Calling this runs the static constructor if it has not run yet, so a parent that stores the
	/// returned Type also gets this class registered first.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Members 0..4 are child elements whose c_ index equals their member index; 5..12 are
	/// attributes with no child type.
	/// </summary>
	static ServiceOrderData()
	{
		_TAG_NAME = "serviceorder";
		// The type is found by its simple name, and its assembly-qualified form is kept for every
		// later lookup.
		_TYPE_NAME = System.Type.GetType("ServiceOrderData").AssemblyQualifiedName;
		TAG_OrderDetails = "details";
		TAG_ActivitiesData = "activities";
		// "payments" is also the root tag of PaymentsError, while this member is typed as
		// PaymentsData; the two are told apart by type, not tag.
		TAG_PaymentsData = "payments";
		TAG_Attachments = "attachments";
		TAG_Conflict = "conflict";
		// Attribute tags must be unique within this element; "id" and "type" are literal XML
		// attribute names.
		TAG_ServiceOrderAttribute = "id";
		TAG_OriginAttribute = "origin";
		TAG_TypeAttribute = "type";
		TAG_OwnerAttribute = "owner";
		TAG_AllowedActionsAttribute = "allowedactions";
		TAG_ActionsPerformedAttribute = "actionsperformed";
		TAG_InvoiceidAttribute = "invoiceid";
		TAG_CidentAttribute = "cident";
		// Example pairing: OrderDetails uses member 0 and child type 0, so s_typeElements[0] must
		// be OrderDetails' Type.
		m_OrderDetails = 0;
		c_OrderDetails = 0;
		m_ActivitiesData = 1;
		c_ActivitiesData = 1;
		m_PaymentsData = 2;
		c_PaymentsData = 2;
		m_Attachments = 3;
		c_Attachments = 3;
		m_Conflict = 4;
		c_Conflict = 4;
		m_ServiceOrderAttribute = 5;
		m_OriginAttribute = 6;
		m_TypeAttribute = 7;
		m_OwnerAttribute = 8;
		m_AllowedActionsAttribute = 9;
		m_ActionsPerformedAttribute = 10;
		m_InvoiceidAttribute = 11;
		m_CidentAttribute = 12;
		// 13 = 5 elements + 8 attributes; it must equal the highest member index + 1.
		s_memberCount = 13;
		// No vectors, so no member here can repeat and no size or At methods exist.
		s_vectorCount = 0;
		s_typeCount = 5;
		// The order of the entries must follow the c_ values 0..4 set above.
		s_typeElements = new System.Type[s_typeCount];
		s_typeElements[0] = OrderDetails.initializeClass();
		s_typeElements[1] = ActivitiesData.initializeClass();
		s_typeElements[2] = PaymentsData.initializeClass();
		s_typeElements[3] = Attachments.initializeClass();
		s_typeElements[4] = Conflict.initializeClass();
		// Registers both the XML tag "serviceorder" and the class name as names for this Type.
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ServiceOrderData" });
		// Records the five child Types as this Type's dependencies; their static setup has already
		// run through the initializeClass calls above.
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Sets the member and vector counts before any tag is registered; every index passed to
		// registerTagName below must fall below these counts, e.g. 12 < 13.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// -1 for the vector index means each child element occurs at most once.
		registerTagName(_TYPE_NAME, TAG_OrderDetails, m_OrderDetails, -1, c_OrderDetails);
		registerTagName(_TYPE_NAME, TAG_ActivitiesData, m_ActivitiesData, -1, c_ActivitiesData);
		// Member 2 maps the "payments" tag to child type 2 (PaymentsData).
		registerTagName(_TYPE_NAME, TAG_PaymentsData, m_PaymentsData, -1, c_PaymentsData);
		registerTagName(_TYPE_NAME, TAG_Attachments, m_Attachments, -1, c_Attachments);
		registerTagName(_TYPE_NAME, TAG_Conflict, m_Conflict, -1, c_Conflict);
		// -1 for both vector and child type marks a plain string attribute.
		registerTagName(_TYPE_NAME, TAG_ServiceOrderAttribute, m_ServiceOrderAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OriginAttribute, m_OriginAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TypeAttribute, m_TypeAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OwnerAttribute, m_OwnerAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_AllowedActionsAttribute, m_AllowedActionsAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ActionsPerformedAttribute, m_ActionsPerformedAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InvoiceidAttribute, m_InvoiceidAttribute, -1, -1);
		// The last registration covers member 12, so every index from 0 to 12 now has exactly one
		// tag.
		registerTagName(_TYPE_NAME, TAG_CidentAttribute, m_CidentAttribute, -1, -1);
	}
}
