/*
 * Wraps a repository record tagged "txtb" as a list of TextValue elements. The size, indexed get,
 * add, set, insert and remove calls all pass member slot 0 and vector slot 0 to the BusinessObject
 * base. The static constructor registers the type once: it fills the element-type table from
 * TextValue.initializeClass, then sets names and dependencies, declares one member and one vector,
 * and finally maps the "TextValue" tag onto those slots.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface over the public members, so renaming or
/// reordering them changes what COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CallText : BusinessObject
{
	// -- Internal tags.  These provide lccess to the internal data repository.
	public	   static String	_TAG_NAME = "txtb";
	private	   static String	_TYPE_NAME = typeof(CallText).AssemblyQualifiedName;


	private	   static String	TAG_TextValue = "TextValue";

	private	   static int	m_TextValue = 0;
	private	   static int	v_TextValue = 0;
	private	   static int	c_TextValue = 0;

	private	   static int	s_memberCount = 1;
	private	   static int	s_vectorCount = 1;
	private	   static int	s_typeCount = 1;
	/// <summary>
	/// Sized from s_typeCount, which must stay declared above this line. Static initializers run in
	/// text order, so if this line moved above it the array would have length 0 and the store to
	/// index 0 in the static constructor would throw.
	/// </summary>
	private	   static Type[]	s_typeElements = new Type[s_typeCount];

	public CallText() : base(_TYPE_NAME)
	{
	}

	// -- Constructor used to instantiate object referenced in data repository --  
	public CallText(BusinessObject bo) : base(bo)
	{
	}

	public int sizeTextValue()
	{
   return sizeVectorElements(v_TextValue);
	}

	public TextValue getTextValueAt(int index)
	{
   // A new TextValue wrapper is built on each call, so two reads of one index return distinct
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
    
	static CallText()
	{
   s_typeElements[0]=TextValue.initializeClass();
		// -- Construct .NET handle for this class.
		Type thisType = Type.GetType(_TYPE_NAME);

		String[] names = {_TAG_NAME, "CallText" };
		setNames(thisType, names);
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_TextValue, m_TextValue, v_TextValue, c_TextValue);
	}
                         
}
