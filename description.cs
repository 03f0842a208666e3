/*
 * Represents a description record tagged "dsca" as a list of TextValue entries. It has the same
 * layout as the other TextValue-list types but registers its own tag and name. Its accessors
 * forward to the BusinessObject base using member and vector slot 0, and removal by index or by
 * value passes the vector field's name as a string. Static setup fills the element-type table,
 * then registers names, dependencies, counts and the "TextValue" tag.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class Description : BusinessObject
{
	// -- Internal tags.  These provide lccess to the internal data repository.
	public	   static String	_TAG_NAME = "dsca";
	/// <summary>
	/// An assembly-qualified name lets Type.GetType, in initializeClass and the static constructor,
	/// resolve this type even when called from outside its own assembly.
	/// </summary>
	private	   static String	_TYPE_NAME = typeof(Description).AssemblyQualifiedName;


	private	   static String	TAG_TextValue = "TextValue";

	private	   static int	m_TextValue = 0;
	private	   static int	v_TextValue = 0;
	private	   static int	c_TextValue = 0;

	private	   static int	s_memberCount = 1;
	private	   static int	s_vectorCount = 1;
	private	   static int	s_typeCount = 1;
	private	   static Type[]	s_typeElements = new Type[s_typeCount];

	public Description() : base(_TYPE_NAME)
	{
	}

	// -- Constructor used to instantiate object referenced in data repository --  
	public Description(BusinessObject bo) : base(bo)
	{
	}

	public int sizeTextValue()
	{
   return sizeVectorElements(v_TextValue);
	}

	public TextValue getTextValueAt(int index)
	{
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
		// The string argument is the literal field name. If v_TextValue is renamed, this text and
		// the one in removeTextValue will not follow automatically.
		removeMemberBusinessElementAt(m_TextValue, v_TextValue, index, "v_TextValue");
	}

	public bool removeTextValue(TextValue p_TextValue)
	{
		return removeMemberBusinessElement(m_TextValue, p_TextValue, v_TextValue, "v_TextValue");
	}
           
	public static Type initializeClass()
	{

		return Type.GetType(_TYPE_NAME);
	}
    
	static Description()
	{
   s_typeElements[0]=TextValue.initializeClass();
		// -- Construct .NET handle for this class.
		Type thisType = Type.GetType(_TYPE_NAME);

		String[] names = {_TAG_NAME, "Description" };
		setNames(thisType, names);
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_TextValue, m_TextValue, v_TextValue, c_TextValue);
	}
                         
}
