/*
 * Presents a wrapped business object, tagged "txtc", as a list of TextValue elements, each
 * registered under the child tag "TextValue". Its layout matches RequirementText, and only the tag
 * and type name differ. The static constructor fills the slot indexes and registers the type with
 * the base class before first use. After that, every list method routes through member slot 0 and
 * vector slot 0 of the inherited base-class methods.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SolutionText : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME;
	static private string _TYPE_NAME;
	static private string TAG_TextValue;

	/// <summary>
	/// Member, vector and last-argument slots are all 0, matching the one member and one vector
	/// counted in the static constructor.
	/// </summary>
	static private int m_TextValue;
	static private int v_TextValue;
	static private int c_TextValue;

	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private System.Type[] s_typeElements;

	public SolutionText() : base(_TYPE_NAME)
	{
	}
	public SolutionText(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

	public int sizeTextValue()
	{
		return sizeVectorElements(v_TextValue);
	}
	public TextValue getTextValueAt(int index)
	{
		// Each call wraps the base element in a new TextValue, so the same index gives distinct
		// wrapper objects.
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
		// The field name string goes to the base together with the vector slot and the index.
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

	static SolutionText()
	{
		_TAG_NAME = "txtc";
		// If the bare name matched no type, GetType would return null and reading
		// AssemblyQualifiedName would throw.
		_TYPE_NAME = System.Type.GetType("SolutionText").AssemblyQualifiedName;
		TAG_TextValue = "TextValue";
		m_TextValue = 0;
		v_TextValue = 0;
		c_TextValue = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new System.Type[s_typeCount];
		// Calling TextValue.initializeClass runs any static setup of TextValue before its Type is
		// recorded.
		s_typeElements[0] = TextValue.initializeClass();
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SolutionText" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Ties the child tag "TextValue" to slot 0 for the member, the vector and the last
		// argument.
		registerTagName(_TYPE_NAME, TAG_TextValue, m_TextValue, v_TextValue, c_TextValue);
	}
}
