/*
 * Holds one cancelled service order as four string members: a child element read by slot index,
 * and three attributes tagged "id", "cadt" and "cdis". Element and attribute members call the base
 * differently. The element getter passes a null tag and true, and its presence check uses
 * hasMember with the slot index. The attribute getters pass their tag and false, and check
 * presence with hasAttribute by tag. The static constructor registers four slots and no vector or
 * element types.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CancelOrder : BusinessObject
{
	// -- Internal tags.  These provide lccess to the internal data repository.
	public	   static String	_TAG_NAME = "serviceorder";
	private	   static String	_TYPE_NAME = typeof(CancelOrder).AssemblyQualifiedName;


	private	   static String	TAG_DummyCancelOrder = "dummycancelorder";
	private	   static String	TAG_ServiceOrderAttribute = "id";
	private	   static String	TAG_CancelledOnAttribute = "cadt";
	private	   static String	TAG_CancelledReasonAttribute = "cdis";

	private	   static int	m_DummyCancelOrder = 0;
	private	   static int	m_ServiceOrderAttribute = 1;
	private	   static int	m_CancelledOnAttribute = 2;
	/// <summary>
	/// Slot indices run from 0 to 3 and must stay below s_memberCount; adding a member means giving
	/// it index 4 and raising the count to 5.
	/// </summary>
	private	   static int	m_CancelledReasonAttribute = 3;

	private	   static int	s_memberCount = 4;
	private	   static int	s_vectorCount = 0;
	private	   static int	s_typeCount = 0;
	/// <summary>
	/// With s_typeCount at 0 this array is empty, matching a type that has no nested
	/// business-object lists.
	/// </summary>
	private	   static Type[]	s_typeElements = new Type[s_typeCount];

	public CancelOrder() : base(_TYPE_NAME)
	{
	}

	// -- Constructor used to instantiate object referenced in data repository --  
	public CancelOrder(BusinessObject bo) : base(bo)
	{
	}

	public String getDummyCancelOrder()
	{
	return (String)getPrimalMember(TypeCode.String, m_DummyCancelOrder, null, true);
	}

	public bool hasDummyCancelOrder()
	{
		return hasMember(m_DummyCancelOrder);
	}

	public void setDummyCancelOrder(String p_DummyCancelOrder)
	{
		setPrimalMember(TypeCode.String, m_DummyCancelOrder, p_DummyCancelOrder, TAG_DummyCancelOrder, true);
	}

	public String getServiceOrderAttribute()
	{
return (String)getPrimalMember(TypeCode.String, m_ServiceOrderAttribute, TAG_ServiceOrderAttribute, false);
	}

	public void setServiceOrderAttribute(String p_ServiceOrderAttribute)
	{
	setPrimalMember(TypeCode.String, m_ServiceOrderAttribute, p_ServiceOrderAttribute, TAG_ServiceOrderAttribute, false);
	}

	public bool hasServiceOrderAttribute()
	{
		return hasAttribute(TAG_ServiceOrderAttribute);
	}

	public String getCancelledOnAttribute()
	{
return (String)getPrimalMember(TypeCode.String, m_CancelledOnAttribute, TAG_CancelledOnAttribute, false);
	}

	public void setCancelledOnAttribute(String p_CancelledOnAttribute)
	{
	setPrimalMember(TypeCode.String, m_CancelledOnAttribute, p_CancelledOnAttribute, TAG_CancelledOnAttribute, false);
	}

	public bool hasCancelledOnAttribute()
	{
		return hasAttribute(TAG_CancelledOnAttribute);
	}

	public String getCancelledReasonAttribute()
	{
return (String)getPrimalMember(TypeCode.String, m_CancelledReasonAttribute, TAG_CancelledReasonAttribute, false);
	}

	public void setCancelledReasonAttribute(String p_CancelledReasonAttribute)
	{
	setPrimalMember(TypeCode.String, m_CancelledReasonAttribute, p_CancelledReasonAttribute, TAG_CancelledReasonAttribute, false);
	}

	public bool hasCancelledReasonAttribute()
	{
		return hasAttribute(TAG_CancelledReasonAttribute);
	}
           
	/// <summary>
	/// Calling this runs the static constructor first, so a parent that stores the returned Type
	/// gets it only after this type's tags are registered.
	/// </summary>
	public static Type initializeClass()
	{

		return Type.GetType(_TYPE_NAME);
	}
    
	static CancelOrder()
	{
		// -- Construct .NET handle for this class.
		Type thisType = Type.GetType(_TYPE_NAME);

		String[] names = {_TAG_NAME, "CancelOrder" };
		setNames(thisType, names);
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Scalar members pass -1 for both the vector and the last slot, where the list members in
		// the other classes pass real slot numbers.
		registerTagName(_TYPE_NAME, TAG_DummyCancelOrder, m_DummyCancelOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ServiceOrderAttribute, m_ServiceOrderAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CancelledOnAttribute, m_CancelledOnAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CancelledReasonAttribute, m_CancelledReasonAttribute, -1, -1);
	}
                         
}
