/*
 * Represents a record tagged "txtc" as an ordered list of TextValue entries. Its layout matches
 * the other TextValue-list types and differs only in tag and registered name. Every list operation
 * delegates to the BusinessObject base with slot 0 for both member and vector. The static
 * constructor fills the single element-type entry before passing the table to setDependencies and
 * initializeTypeInfo.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CancelText : BusinessObject
{
	// -- Internal tags.  These provide lccess to the internal data repository.
	public	   static String	_TAG_NAME = "txtc";
	private	   static String	_TYPE_NAME = typeof(CancelText).AssemblyQualifiedName;


	private	   static String	TAG_TextValue = "TextValue";

	private	   static int	m_TextValue = 0;
	private	   static int	v_TextValue = 0;
	private	   static int	c_TextValue = 0;

	/// <summary>
	/// One member and one vector, matching the single list below. These counts go to
	/// initializeTypeInfo and must change together with any new slot.
	/// </summary>
	private	   static int	s_memberCount = 1;
	private	   static int	s_vectorCount = 1;
	private	   static int	s_typeCount = 1;
	private	   static Type[]	s_typeElements = new Type[s_typeCount];

	public CancelText() : base(_TYPE_NAME)
	{
	}

	// -- Constructor used to instantiate object referenced in data repository --  
	public CancelText(BusinessObject bo) : base(bo)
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
    
	static CancelText()
	{
   // This store must come before setDependencies and initializeTypeInfo, which receive
   // s_typeElements; without it, index 0 would still be null when the table is passed.
   s_typeElements[0]=TextValue.initializeClass();
		// -- Construct .NET handle for this class.
		Type thisType = Type.GetType(_TYPE_NAME);

		String[] names = {_TAG_NAME, "CancelText" };
		setNames(thisType, names);
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_TextValue, m_TextValue, v_TextValue, c_TextValue);
	}
                         
}
