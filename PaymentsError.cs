/*
 * Presents a wrapped business object, tagged "payments", as a list of PaymentError elements, each
 * registered under the child tag "payment". The static constructor sets the slot indexes, the type
 * name and the registrations with the base class. The language runs it before the first instance
 * or static call. Every list method then passes those fixed indexes to inherited base-class
 * methods, so they all rely on that setup having run.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PaymentsError : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME;
	static private string _TYPE_NAME;
	static private string TAG_PaymentError;

	/// <summary>
	/// The static constructor sets all three slot fields to 0: one member and one vector slot, and
	/// 0 as the last registerTagName argument.
	/// </summary>
	static private int m_PaymentError;
	static private int v_PaymentError;
	static private int c_PaymentError;

	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private System.Type[] s_typeElements;

	/// <summary>
	/// Uses the assembly-qualified name that the static constructor computed.
	/// </summary>
	public PaymentsError() : base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Wraps an existing business object, as getPaymentErrorAt does for each element it reads.
	/// </summary>
	public PaymentsError(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

	public int sizePaymentError()
	{
		return sizeVectorElements(v_PaymentError);
	}
	public PaymentError getPaymentErrorAt(int index)
	{
		// Builds a new PaymentError wrapper on every call, so two calls with the same index give
		// distinct wrapper objects.
		return new PaymentError(getMemberBusinessElementAt(v_PaymentError, index));
	}
	public void addPaymentError(PaymentError p_PaymentError)
	{
		addMemberBusinessElement(m_PaymentError, p_PaymentError, v_PaymentError);
	}
	public void setPaymentErrorAt(PaymentError p_PaymentError, int index)
	{
		setMemberBusinessElementAt(m_PaymentError, p_PaymentError, v_PaymentError, index);
	}
	public void insertPaymentErrorAt(PaymentError p_PaymentError, int index)
	{
		insertMemberBusinessElementAt(m_PaymentError, p_PaymentError, v_PaymentError, index);
	}
	public void removeAllPaymentError()
	{
		removeAllMemberBusinessElement(m_PaymentError, v_PaymentError);
	}
	public void removePaymentErrorAt(int index)
	{
		removeMemberBusinessElementAt(m_PaymentError, v_PaymentError, index, "v_PaymentError");
	}
	public bool removePaymentError(PaymentError p_PaymentError)
	{
		return removeMemberBusinessElement(m_PaymentError, p_PaymentError, v_PaymentError, "v_PaymentError");
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static PaymentsError()
	{
		_TAG_NAME = "payments";
		// Type.GetType with a bare name looks only in the calling assembly and the core library,
		// and returns null if nothing matches, so reading AssemblyQualifiedName would then throw.
		_TYPE_NAME = System.Type.GetType("PaymentsError").AssemblyQualifiedName;
		TAG_PaymentError = "payment";
		m_PaymentError = 0;
		v_PaymentError = 0;
		c_PaymentError = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new System.Type[s_typeCount];
		// Calling PaymentError.initializeClass runs any static setup of PaymentError before its
		// Type is stored as the dependency.
		s_typeElements[0] = PaymentError.initializeClass();
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PaymentsError" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Uses 0 as the vector argument, where ProcessJobSheetReturn passes -1 for each of its
		// members.
		registerTagName(_TYPE_NAME, TAG_PaymentError, m_PaymentError, v_PaymentError, c_PaymentError);
	}
}
