/*
 * Holds an ordered list of OtherError records inside an element tagged "others", the same tag
 * OtherRequirement uses. Each entry sits under "other", which is OtherError's own _TAG_NAME. The
 * static constructor initializes OtherError through initializeClass and records it as the only
 * dependency. It then registers this type and binds the list member with its m_, v_ and c_
 * indices, all 0. Every list method forwards to the BusinessObject base.
 */
using System;
using OpenWorld.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class OtherRequirementError:BusinessObject
{
	public static string _TAG_NAME = "others";
	private static string _TYPE_NAME = System.Type.GetType("OtherRequirementError").AssemblyQualifiedName;

	/* Tags */
	private static string TAG_OtherError = "other";

	/* Type Info */
	private static Int32 m_OtherError = 0;
	private static Int32 v_OtherError = 0;
	private static Int32 c_OtherError = 0;


	private static Int32 s_memberCount = 1;

	private static Int32 s_vectorCount = 1;

	private static Int32 s_typeCount = 1;
	/// <summary>
	/// Declared after s_typeCount so that the count is already 1 when this initializer runs; the
	/// store at index 0 below depends on that.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


	static OtherRequirementError ()
	{
		// OtherError has an explicit static constructor, so this call runs it and registers
		// OtherError before its Type is stored and passed to setDependencies.
		s_typeElements[0] = OtherError.initializeClass(); /* OtherError */
		Type classType = System.Type.GetType(_TYPE_NAME);
		string[] names = { _TAG_NAME, "OtherRequirementError"};
		BusinessObject.setNames(classType, names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


	/* Type Info */
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OtherError, m_OtherError, v_OtherError, c_OtherError);

	}

	/* Constructors */
	public OtherRequirementError() : base(_TYPE_NAME){}
	public OtherRequirementError(BusinessObject bo) : base(bo){}

	public Int32 sizeOtherError() {return base.sizeVectorElements(v_OtherError);}
	public OtherError getOtherErrorAt(Int32 index)
	{return new OtherError(base.getMemberBusinessElementAt(v_OtherError, index));}
	public void addOtherError(OtherError p_OtherError)
	{ base.addMemberBusinessElement(m_OtherError, p_OtherError, v_OtherError); }
	public void setOtherErrorAt(OtherError p_OtherError, Int32 index)
	{ base.setMemberBusinessElementAt(m_OtherError, p_OtherError, v_OtherError, index); }
	public void insertOtherErrorAt(OtherError p_OtherError, Int32 index)
	{ base.insertMemberBusinessElementAt(m_OtherError, p_OtherError, v_OtherError, index); }
	public void removeAllOtherError() { base.removeAllMemberBusinessElement(m_OtherError, v_OtherError); }
	public void removeOtherErrorAt(Int32 index)
	{ base.removeMemberBusinessElementAt(m_OtherError, v_OtherError, index, "v_OtherError"); }
	public bool removeOtherError(OtherError p_OtherError)
	{ return base.removeMemberBusinessElement(m_OtherError, p_OtherError, v_OtherError,	 "v_OtherError"); }
	public static Type initializeClass()
	{
		Type classType = System.Type.GetType(_TYPE_NAME);
		return classType;
	}
}
