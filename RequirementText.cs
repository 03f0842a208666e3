/*
 * Presents a wrapped business object, tagged "txta", as a list of TextValue elements, each
 * registered under the child tag "TextValue". It matches SolutionText member for member and
 * differs only in the tag and type name it registers. Every list method passes member slot 0 and
 * vector slot 0 to inherited base-class methods. The static constructor sets those slots and the
 * registrations, and the language runs it before the first instance or static call.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class RequirementText : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME;
	static private string _TYPE_NAME;
	static private string TAG_TextValue;

	/// <summary>
	/// The static constructor sets all three slot fields to 0, since the type has one member and
	/// one vector slot.
	/// </summary>
	static private int m_TextValue;
	static private int v_TextValue;
	static private int c_TextValue;

	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private System.Type[] s_typeElements;

	public RequirementText() : base(_TYPE_NAME)
	{
	}
	public RequirementText(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

	public int sizeTextValue()
	{
		return sizeVectorElements(v_TextValue);
	}
	public TextValue getTextValueAt(int index)
	{
		// Returns a fresh TextValue wrapper on every call, not a cached one.
		return new TextValue(getMemberBusinessElementAt(v_TextValue, index));
	}
	public void addTextValue(TextValue p_TextValue)
	{
		addMemberBusinessElement(m_TextValue, p_TextValue, v_TextValue);
	}
	public void setTextValueAt(TextValue p_TextValue, int index)
	{
		setMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue, index);
	}
	public void insertTextValueAt(TextValue p_TextValue, int index)
	{
		insertMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue, index);
	}
	public void removeAllTextValue()
	{
		removeAllMemberBusinessElement(m_TextValue, v_TextValue);
	}
	public void removeTextValueAt(int index)
	{
		// The string passed after the index names the vector field and is given to the base
		// unchanged.
		removeMemberBusinessElementAt(m_TextValue, v_TextValue, index, "v_TextValue");
	}
	public bool removeTextValue(TextValue p_TextValue)
	{
		return removeMemberBusinessElement(m_TextValue, p_TextValue, v_TextValue, "v_TextValue");
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static RequirementText()
	{
		_TAG_NAME = "txta";
		// A bare-name Type.GetType searches only the calling assembly and the core library, and
		// returns null on no match, so reading AssemblyQualifiedName would then throw.
		_TYPE_NAME = System.Type.GetType("RequirementText").AssemblyQualifiedName;
		TAG_TextValue = "TextValue";
		m_TextValue = 0;
		v_TextValue = 0;
		c_TextValue = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new System.Type[s_typeCount];
		// Calling TextValue.initializeClass runs any static setup of TextValue before its Type is
		// stored as the only dependency.
		s_typeElements[0] = TextValue.initializeClass();
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "RequirementText" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Passes slot 0 for the member, vector and last arguments, tying the child tag to the
		// single list.
		registerTagName(_TYPE_NAME, TAG_TextValue, m_TextValue, v_TextValue, c_TextValue);
	}
}
