using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Wraps "attachments", a repeated list of "attachment" children. The child tag equals
/// Attachment._TAG_NAME, so the two must change together.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Attachments:BusinessObject
{
private static string TAG_Attachment="attachment";
private static int m_Attachment=0;
private static int v_Attachment=0;
private static int c_Attachment=0;
/**
	 * Used to get the number of Attachment items in this object.
	 * @return The number of Attachment items in this object.
	 * @exception BOIException If a system error occurred.
	 */
public int sizeAttachment()
{
// This is 0 when the list has no attachments.
return base.sizeVectorElements(v_Attachment);
}
/**
	 * Used to get a Attachment from this object based on a specified index.
	 * @param index The index of Attachment you want to get.
	 * @return The Attachment with the specified index.
	 * @exception BOIException If a system error occurred.
	 */
public Attachment getAttachmentAt(int index)
{
// Each call wraps the stored element in a new Attachment. Index bounds are checked by the base
// class.
return new Attachment(getMemberBusinessElementAt(v_Attachment, index));
}
/**
	 * Used to add a Attachment in this object.
	 * @param p_Attachment The Attachment to be added.
	 * @exception BOIException If a system error occurred.
	 */
public void addAttachment(Attachment p_Attachment)
{
addMemberBusinessElement(m_Attachment, p_Attachment, v_Attachment);
}
/**
	 * Used to set a Attachment at a specified index in this object.
	 * @param p_Attachment The new Attachment to be set.
	 * @param index The index where to set the new Attachment.
	 * @exception BOIException If a system error occurred.
	 */
public void setAttachmentAt(Attachment p_Attachment, int index)
{
setMemberBusinessElementAt(m_Attachment, p_Attachment, v_Attachment, index);
}
/**
	 * Used to insert a Attachment at a specified index in this object.
	 * @param p_Attachment The Attachment to be added.
	 * @param index The specified index.
	 * @exception BOIException If a system error occurred.
	 */
public void insertAttachmentAt(Attachment p_Attachment, int index)
{
insertMemberBusinessElementAt(m_Attachment, p_Attachment, v_Attachment, index);
}
/**
	 * Used to remove all Attachment items in this object.
	 * @exception BOIException If a system error occurred.
	 */
public void removeAllAttachment()
{
removeAllMemberBusinessElement(m_Attachment, v_Attachment);
}
/**
	 * Used to remove a Attachment at a specified index.
	 * @param index The index where a Attachment is to be removed.
	 * @exception BOIException If a system error occurred.
	 */
public void removeAttachmentAt(int index)
{
removeMemberBusinessElementAt(m_Attachment, v_Attachment, index, "v_Attachment");
}
/**
	 * Used to remove a Attachment.
	 * @param p_Attachment The Attachment to be removed.
	 * @return true - The item was successfully removed.
	 * @return false - The item was not removed.
	 * @exception BOIException If a system error occurred.
	 */
public bool removeAttachment(Attachment p_Attachment)
{
// This returns false when the item is not in the list, rather than throwing.
return removeMemberBusinessElement(m_Attachment, p_Attachment, v_Attachment, "v_Attachment");
}

private static String _TYPE_NAME=System.Type.GetType("Attachments").AssemblyQualifiedName;
public static String _TAG_NAME = "attachments";

/// <summary>
/// One vector member of one child type, and these counts must match the single registerTagName
/// call.
/// </summary>
private static int s_memberCount=1;
private static int s_vectorCount=1;
private static int s_typeCount=1;
private static Type[] s_typeElements=new Type[s_typeCount];

/// <summary>
/// Attachment must be initialised first, because its type fills the only dependency slot.
/// </summary>
static Attachments()
{
 	s_typeElements[0]=Attachment.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"Attachments"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements , false);
	registerTagName(_TYPE_NAME,TAG_Attachment, m_Attachment, v_Attachment, c_Attachment);
}
public Attachments() : base(_TYPE_NAME)
{
}
public Attachments(BusinessObject bo) : base(bo)
{
}
public static Type initializeClass()
{
return Type.GetType(_TYPE_NAME);
}
}
