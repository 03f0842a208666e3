/*
 * Holds an ordered list of PaymentData records inside an element tagged "payments", and each entry
 * sits under "payment". The static constructor first initializes PaymentData and stores its Type
 * as the only dependency. It then registers this type and binds the list member with its m_, v_
 * and c_ indices, all 0. The list methods forward to the BusinessObject base with m_PaymentData
 * and v_PaymentData.
 */
using System;
using OpenWorld.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PaymentsData:BusinessObject
{
	public static string _TAG_NAME = "payments";
	private static string _TYPE_NAME = System.Type.GetType("PaymentsData").AssemblyQualifiedName;

	/* Tags */
	private static string TAG_PaymentData = "payment";

	/* Type Info */
	private static Int32 m_PaymentData = 0;
	private static Int32 v_PaymentData = 0;
	private static Int32 c_PaymentData = 0;


	private static Int32 s_memberCount = 1;

	private static Int32 s_vectorCount = 1;

	private static Int32 s_typeCount = 1;
	/// <summary>
	/// Static initializers run top to bottom, so s_typeCount is 1 by now; if this line came first,
	/// the array would have length 0 and the store at index 0 would throw.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


	static PaymentsData ()
	{
		// PaymentData has an explicit static constructor, so this call registers PaymentData
		// before its Type is stored and handed to setDependencies.
		s_typeElements[0] = PaymentData.initializeClass(); /* PaymentData */
		Type classType = System.Type.GetType(_TYPE_NAME);
		string[] names = { _TAG_NAME, "PaymentsData"};
		BusinessObject.setNames(classType, names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


	/* Type Info */
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PaymentData, m_PaymentData, v_PaymentData, c_PaymentData);

	}

	/* Constructors */
	public PaymentsData() : base(_TYPE_NAME){}
	public PaymentsData(BusinessObject bo) : base(bo){}

	public Int32 sizePaymentData() {return base.sizeVectorElements(v_PaymentData);}
	public PaymentData getPaymentDataAt(Int32 index)
	{return new PaymentData(base.getMemberBusinessElementAt(v_PaymentData, index));}
	public void addPaymentData(PaymentData p_PaymentData)
	{ base.addMemberBusinessElement(m_PaymentData, p_PaymentData, v_PaymentData); }
	public void setPaymentDataAt(PaymentData p_PaymentData, Int32 index)
	{ base.setMemberBusinessElementAt(m_PaymentData, p_PaymentData, v_PaymentData, index); }
	public void insertPaymentDataAt(PaymentData p_PaymentData, Int32 index)
	{ base.insertMemberBusinessElementAt(m_PaymentData, p_PaymentData, v_PaymentData, index); }
	public void removeAllPaymentData() { base.removeAllMemberBusinessElement(m_PaymentData, v_PaymentData); }
	public void removePaymentDataAt(Int32 index)
	{ base.removeMemberBusinessElementAt(m_PaymentData, v_PaymentData, index, "v_PaymentData"); }
	public bool removePaymentData(PaymentData p_PaymentData)
	{ return base.removeMemberBusinessElement(m_PaymentData, p_PaymentData, v_PaymentData,	 "v_PaymentData"); }
	public static Type initializeClass()
	{
		Type classType = System.Type.GetType(_TYPE_NAME);
		return classType;
	}
}
