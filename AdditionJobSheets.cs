using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Wraps the "additions" element, a repeated list of "jobsheet" children read as JobSheetData.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class AdditionJobSheets:BusinessObject
{
private static string TAG_JobSheetData="jobsheet";
private static int m_JobSheetData=0;
private static int v_JobSheetData=0;
private static int c_JobSheetData=0;
/**
	 * Used to get the number of JobSheetData items in this object.
	 * @return The number of JobSheetData items in this object.
	 * @exception BOIException If a system error occurred.
	 */
public int sizeJobSheetData()
{
// This is 0 for an element with no jobsheet children.
return base.sizeVectorElements(v_JobSheetData);
}
/**
	 * Used to get a JobSheetData from this object based on a specified index.
	 * @param index The index of JobSheetData you want to get.
	 * @return The JobSheetData with the specified index.
	 * @exception BOIException If a system error occurred.
	 */
public JobSheetData getJobSheetDataAt(int index)
{
// Every call creates a new JobSheetData over the stored element. Index bounds are left to the base
// class.
return new JobSheetData(getMemberBusinessElementAt(v_JobSheetData, index));
}
/**
	 * Used to add a JobSheetData in this object.
	 * @param p_JobSheetData The JobSheetData to be added.
	 * @exception BOIException If a system error occurred.
	 */
public void addJobSheetData(JobSheetData p_JobSheetData)
{
addMemberBusinessElement(m_JobSheetData, p_JobSheetData, v_JobSheetData);
}
/**
	 * Used to set a JobSheetData at a specified index in this object.
	 * @param p_JobSheetData The new JobSheetData to be set.
	 * @param index The index where to set the new JobSheetData.
	 * @exception BOIException If a system error occurred.
	 */
public void setJobSheetDataAt(JobSheetData p_JobSheetData, int index)
{
setMemberBusinessElementAt(m_JobSheetData, p_JobSheetData, v_JobSheetData, index);
}
/**
	 * Used to insert a JobSheetData at a specified index in this object.
	 * @param p_JobSheetData The JobSheetData to be added.
	 * @param index The specified index.
	 * @exception BOIException If a system error occurred.
	 */
public void insertJobSheetDataAt(JobSheetData p_JobSheetData, int index)
{
insertMemberBusinessElementAt(m_JobSheetData, p_JobSheetData, v_JobSheetData, index);
}
/**
	 * Used to remove all JobSheetData items in this object.
	 * @exception BOIException If a system error occurred.
	 */
public void removeAllJobSheetData()
{
removeAllMemberBusinessElement(m_JobSheetData, v_JobSheetData);
}
/**
	 * Used to remove a JobSheetData at a specified index.
	 * @param index The index where a JobSheetData is to be removed.
	 * @exception BOIException If a system error occurred.
	 */
public void removeJobSheetDataAt(int index)
{
// The name string passed here appears only for the base class's use when reporting, and should
// stay equal to the field name.
removeMemberBusinessElementAt(m_JobSheetData, v_JobSheetData, index, "v_JobSheetData");
}
/**
	 * Used to remove a JobSheetData.
	 * @param p_JobSheetData The JobSheetData to be removed.
	 * @return true - The item was successfully removed.
	 * @return false - The item was not removed.
	 * @exception BOIException If a system error occurred.
	 */
public bool removeJobSheetData(JobSheetData p_JobSheetData)
{
return removeMemberBusinessElement(m_JobSheetData, p_JobSheetData, v_JobSheetData, "v_JobSheetData");
}

private static String _TYPE_NAME=System.Type.GetType("AdditionJobSheets").AssemblyQualifiedName;
public static String _TAG_NAME = "additions";

/// <summary>
/// One member, one vector and one child type. Adding a second list would need all three counts
/// raised together.
/// </summary>
private static int s_memberCount=1;
private static int s_vectorCount=1;
private static int s_typeCount=1;
private static Type[] s_typeElements=new Type[s_typeCount];

/// <summary>
/// JobSheetData is registered first so that the dependency array holds a resolved type before
/// initializeTypeInfo reads it.
/// </summary>
static AdditionJobSheets()
{
 	s_typeElements[0]=JobSheetData.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"AdditionJobSheets"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements , false);
	registerTagName(_TYPE_NAME,TAG_JobSheetData, m_JobSheetData, v_JobSheetData, c_JobSheetData);
}
public AdditionJobSheets() : base(_TYPE_NAME)
{
}
public AdditionJobSheets(BusinessObject bo) : base(bo)
{
}
public static Type initializeClass()
{
return Type.GetType(_TYPE_NAME);
}
}
