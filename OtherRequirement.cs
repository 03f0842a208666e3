/*
 * Holds an ordered list of OtherData elements inside an element tagged "others", and each entry
 * sits under the tag "other". The static constructor first stores OtherData's Type as the only
 * dependency. It then registers this type and binds the one list member with its m_, v_ and c_
 * indices, all 0. The list methods forward to the BusinessObject base using m_OtherData for the
 * member and v_OtherData for the vector.
 */
using System;
using OpenWorld.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class OtherRequirement:BusinessObject
{
	public static string _TAG_NAME = "others";
	private static string _TYPE_NAME = System.Type.GetType("OtherRequirement").AssemblyQualifiedName;

	/* Tags */
	private static string TAG_OtherData = "other";

	/* Type Info */
	private static Int32 m_OtherData = 0;
	private static Int32 v_OtherData = 0;
	private static Int32 c_OtherData = 0;


	private static Int32 s_memberCount = 1;

	private static Int32 s_vectorCount = 1;

	private static Int32 s_typeCount = 1;
	/// <summary>
	/// Static initializers run in textual order, so s_typeCount is already 1 here; declared below
	/// this line, it would still read 0, and the store to index 0 in the static constructor would
	/// throw IndexOutOfRangeException.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


	static OtherRequirement ()
	{
		// This comes first so the array holds OtherData's Type before setDependencies and
		// initializeTypeInfo read it.
		s_typeElements[0] = OtherData.initializeClass(); /* OtherData */
		Type classType = System.Type.GetType(_TYPE_NAME);
		string[] names = { _TAG_NAME, "OtherRequirement"};
		BusinessObject.setNames(classType, names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


	/* Type Info */
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OtherData, m_OtherData, v_OtherData, c_OtherData);

	}

	/* Constructors */
	public OtherRequirement() : base(_TYPE_NAME){}
	public OtherRequirement(BusinessObject bo) : base(bo){}

	public Int32 sizeOtherData() {return base.sizeVectorElements(v_OtherData);}
	public OtherData getOtherDataAt(Int32 index)
	{return new OtherData(base.getMemberBusinessElementAt(v_OtherData, index));}
	public void addOtherData(OtherData p_OtherData)
	{ base.addMemberBusinessElement(m_OtherData, p_OtherData, v_OtherData); }
	public void setOtherDataAt(OtherData p_OtherData, Int32 index)
	{ base.setMemberBusinessElementAt(m_OtherData, p_OtherData, v_OtherData, index); }
	public void insertOtherDataAt(OtherData p_OtherData, Int32 index)
	{ base.insertMemberBusinessElementAt(m_OtherData, p_OtherData, v_OtherData, index); }
	public void removeAllOtherData() { base.removeAllMemberBusinessElement(m_OtherData, v_OtherData); }
	public void removeOtherDataAt(Int32 index)
	{ base.removeMemberBusinessElementAt(m_OtherData, v_OtherData, index, "v_OtherData"); }
	public bool removeOtherData(OtherData p_OtherData)
	{ return base.removeMemberBusinessElement(m_OtherData, p_OtherData, v_OtherData,	 "v_OtherData"); }
	public static Type initializeClass()
	{
		Type classType = System.Type.GetType(_TYPE_NAME);
		return classType;
	}
}
