using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Wraps the "txta" element, a repeated list of TextValue children held in vector slot 0.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ActivityText:BusinessObject
{
private static string TAG_TextValue="TextValue";
private static int m_TextValue=0;
private static int v_TextValue=0;
private static int c_TextValue=0;
/**
	 * Used to get the number of TextValue items in this object.
	 * @return The number of TextValue items in this object.
	 * @exception BOIException If a system error occurred.
	 */
public int sizeTextValue()
{
// This is 0 when no TextValue has been added.
return base.sizeVectorElements(v_TextValue);
}
/**
	 * Used to get a TextValue from this object based on a specified index.
	 * @param index The index of TextValue you want to get.
	 * @return The TextValue with the specified index.
	 * @exception BOIException If a system error occurred.
	 */
public TextValue getTextValueAt(int index)
{
// The returned wrapper is always new, so identity checks against earlier results do not hold. An
// index outside 0 to size-1 is handled by the base class.
return new TextValue(getMemberBusinessElementAt(v_TextValue, index));
}
/**
	 * Used to add a TextValue in this object.
	 * @param p_TextValue The TextValue to be added.
	 * @exception BOIException If a system error occurred.
	 */
public void addTextValue(TextValue p_TextValue)
{
addMemberBusinessElement(m_TextValue, p_TextValue, v_TextValue);
}
/**
	 * Used to set a TextValue at a specified index in this object.
	 * @param p_TextValue The new TextValue to be set.
	 * @param index The index where to set the new TextValue.
	 * @exception BOIException If a system error occurred.
	 */
public void setTextValueAt(TextValue p_TextValue, int index)
{
setMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue, index);
}
/**
	 * Used to insert a TextValue at a specified index in this object.
	 * @param p_TextValue The TextValue to be added.
	 * @param index The specified index.
	 * @exception BOIException If a system error occurred.
	 */
public void insertTextValueAt(TextValue p_TextValue, int index)
{
insertMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue, index);
}
/**
	 * Used to remove all TextValue items in this object.
	 * @exception BOIException If a system error occurred.
	 */
public void removeAllTextValue()
{
removeAllMemberBusinessElement(m_TextValue, v_TextValue);
}
/**
	 * Used to remove a TextValue at a specified index.
	 * @param index The index where a TextValue is to be removed.
	 * @exception BOIException If a system error occurred.
	 */
public void removeTextValueAt(int index)
{
// The string names the vector for the base class's messages, so it should match the field name.
removeMemberBusinessElementAt(m_TextValue, v_TextValue, index, "v_TextValue");
}
/**
	 * Used to remove a TextValue.
	 * @param p_TextValue The TextValue to be removed.
	 * @return true - The item was successfully removed.
	 * @return false - The item was not removed.
	 * @exception BOIException If a system error occurred.
	 */
public bool removeTextValue(TextValue p_TextValue)
{
return removeMemberBusinessElement(m_TextValue, p_TextValue, v_TextValue, "v_TextValue");
}

private static String _TYPE_NAME=System.Type.GetType("ActivityText").AssemblyQualifiedName;
public static String _TAG_NAME = "txta";

/// <summary>
/// A single member that is also the only vector, so all three counts stay 1 while there is one
/// TextValue list.
/// </summary>
private static int s_memberCount=1;
private static int s_vectorCount=1;
private static int s_typeCount=1;
private static Type[] s_typeElements=new Type[s_typeCount];

/// <summary>
/// TextValue must be initialised before the registration, which uses slot 0, vector 0 and type 0
/// together.
/// </summary>
static ActivityText()
{
 	s_typeElements[0]=TextValue.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"ActivityText"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements , false);
	registerTagName(_TYPE_NAME,TAG_TextValue, m_TextValue, v_TextValue, c_TextValue);
}
public ActivityText() : base(_TYPE_NAME)
{
}
public ActivityText(BusinessObject bo) : base(bo)
{
}
public static Type initializeClass()
{
return Type.GetType(_TYPE_NAME);
}
}
