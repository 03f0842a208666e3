using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Flat record of nine scalar members with no child types, stored in slots 0 to 8.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Attachment:BusinessObject
{
private static string TAG_JobSheetID="jsid";
private static int m_JobSheetID=0;
/**
	 * Used to get the JobSheetID value in this object.
	 * @return The JobSheetID value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getJobSheetID()
{
// The getters pass a null tag name, while the setters pass the tag. Reads therefore go by slot
// only, and the true flag differs from ActivityError's false.
return (String)getPrimalMember( System.TypeCode.String, m_JobSheetID, (string)null, true);
}
/**
	 * Use to check if the JobSheetID value is set in this object.
	 * @return true - The JobSheetID value is set.
	 * @return false - The JobSheetID value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasJobSheetID()
{
// Presence here is tested by slot with hasMember, not by tag name as in ActivityError.
return base.hasMember(m_JobSheetID);
}
/*
	 * Used to set the JobSheetID value in this object.
	 * @param JobSheetID The JobSheetID value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setJobSheetID(String p_JobSheetID)
{
setPrimalMember( System.TypeCode.String, m_JobSheetID, p_JobSheetID,TAG_JobSheetID, true);
}
private static string TAG_AssignmentID="asid";
private static int m_AssignmentID=1;
/**
	 * Used to get the AssignmentID value in this object.
	 * @return The AssignmentID value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getAssignmentID()
{
return (String)getPrimalMember( System.TypeCode.String, m_AssignmentID, (string)null, true);
}
/**
	 * Use to check if the AssignmentID value is set in this object.
	 * @return true - The AssignmentID value is set.
	 * @return false - The AssignmentID value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasAssignmentID()
{
return base.hasMember(m_AssignmentID);
}
/*
	 * Used to set the AssignmentID value in this object.
	 * @param AssignmentID The AssignmentID value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setAssignmentID(String p_AssignmentID)
{
setPrimalMember( System.TypeCode.String, m_AssignmentID, p_AssignmentID,TAG_AssignmentID, true);
}
private static string TAG_Status="stat";
private static int m_Status=2;
/**
	 * Used to get the Status value in this object.
	 * @return The Status value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getStatus()
{
return (String)getPrimalMember( System.TypeCode.String, m_Status, (string)null, true);
}
/**
	 * Use to check if the Status value is set in this object.
	 * @return true - The Status value is set.
	 * @return false - The Status value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasStatus()
{
return base.hasMember(m_Status);
}
/*
	 * Used to set the Status value in this object.
	 * @param Status The Status value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setStatus(String p_Status)
{
setPrimalMember( System.TypeCode.String, m_Status, p_Status,TAG_Status, true);
}
private static string TAG_JobSheetType="type";
private static int m_JobSheetType=3;
/**
	 * Used to get the JobSheetType value in this object.
	 * @return The JobSheetType value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getJobSheetType()
{
return (String)getPrimalMember( System.TypeCode.String, m_JobSheetType, (string)null, true);
}
/**
	 * Use to check if the JobSheetType value is set in this object.
	 * @return true - The JobSheetType value is set.
	 * @return false - The JobSheetType value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasJobSheetType()
{
return base.hasMember(m_JobSheetType);
}
/*
	 * Used to set the JobSheetType value in this object.
	 * @param JobSheetType The JobSheetType value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setJobSheetType(String p_JobSheetType)
{
setPrimalMember( System.TypeCode.String, m_JobSheetType, p_JobSheetType,TAG_JobSheetType, true);
}
private static string TAG_Configuration="ccfg";
private static int m_Configuration=4;
/**
	 * Used to get the Configuration value in this object.
	 * @return The Configuration value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getConfiguration()
{
return (String)getPrimalMember( System.TypeCode.String, m_Configuration, (string)null, true);
}
/**
	 * Use to check if the Configuration value is set in this object.
	 * @return true - The Configuration value is set.
	 * @return false - The Configuration value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasConfiguration()
{
return base.hasMember(m_Configuration);
}
/*
	 * Used to set the Configuration value in this object.
	 * @param Configuration The Configuration value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setConfiguration(String p_Configuration)
{
setPrimalMember( System.TypeCode.String, m_Configuration, p_Configuration,TAG_Configuration, true);
}
private static string TAG_Object="crob";
private static int m_Object=5;
/**
	 * Used to get the Object value in this object.
	 * @return The Object value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getObject()
{
return (String)getPrimalMember( System.TypeCode.String, m_Object, (string)null, true);
}
/**
	 * Use to check if the Object value is set in this object.
	 * @return true - The Object value is set.
	 * @return false - The Object value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasObject()
{
return base.hasMember(m_Object);
}
/*
	 * Used to set the Object value in this object.
	 * @param Object The Object value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setObject(String p_Object)
{
setPrimalMember( System.TypeCode.String, m_Object, p_Object,TAG_Object, true);
}
private static string TAG_ObjectNumber="oseq";
/// <summary>
/// This is the only non-string member. The Int16 type code must match the short cast in the getter,
/// because a mismatch makes the unboxing cast throw.
/// </summary>
private static int m_ObjectNumber=6;
/**
	 * Used to get the ObjectNumber value in this object.
	 * @return The ObjectNumber value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public short getObjectNumber()
{
// The cast to short from the object returned by the base class fails if the stored value is absent
// and comes back as null, so hasObjectNumber should be checked first.
return (short)getPrimalMember( System.TypeCode.Int16, m_ObjectNumber, (string)null, true);
}
/**
	 * Use to check if the ObjectNumber value is set in this object.
	 * @return true - The ObjectNumber value is set.
	 * @return false - The ObjectNumber value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasObjectNumber()
{
return base.hasMember(m_ObjectNumber);
}
/*
	 * Used to set the ObjectNumber value in this object.
	 * @param ObjectNumber The ObjectNumber value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setObjectNumber(short p_ObjectNumber)
{
setPrimalMember( System.TypeCode.Int16, m_ObjectNumber, p_ObjectNumber,TAG_ObjectNumber, true);
}
private static string TAG_DocumentName="docn";
private static int m_DocumentName=7;
/**
	 * Used to get the DocumentName value in this object.
	 * @return The DocumentName value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getDocumentName()
{
return (String)getPrimalMember( System.TypeCode.String, m_DocumentName, (string)null, true);
}
/**
	 * Use to check if the DocumentName value is set in this object.
	 * @return true - The DocumentName value is set.
	 * @return false - The DocumentName value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasDocumentName()
{
return base.hasMember(m_DocumentName);
}
/*
	 * Used to set the DocumentName value in this object.
	 * @param DocumentName The DocumentName value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setDocumentName(String p_DocumentName)
{
setPrimalMember( System.TypeCode.String, m_DocumentName, p_DocumentName,TAG_DocumentName, true);
}
private static string TAG_DocumentDescription="dsca";
private static int m_DocumentDescription=8;
/**
	 * Used to get the DocumentDescription value in this object.
	 * @return The DocumentDescription value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getDocumentDescription()
{
return (String)getPrimalMember( System.TypeCode.String, m_DocumentDescription, (string)null, true);
}
/**
	 * Use to check if the DocumentDescription value is set in this object.
	 * @return true - The DocumentDescription value is set.
	 * @return false - The DocumentDescription value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasDocumentDescription()
{
return base.hasMember(m_DocumentDescription);
}
/*
	 * Used to set the DocumentDescription value in this object.
	 * @param DocumentDescription The DocumentDescription value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setDocumentDescription(String p_DocumentDescription)
{
setPrimalMember( System.TypeCode.String, m_DocumentDescription, p_DocumentDescription,TAG_DocumentDescription, true);
}

private static String _TYPE_NAME=System.Type.GetType("Attachment").AssemblyQualifiedName;
public static String _TAG_NAME = "attachment";

/// <summary>
/// The member count must equal the nine slots 0 to 8. The type count is 0 because no member is a
/// business object.
/// </summary>
private static int s_memberCount=9;
private static int s_vectorCount=0;
private static int s_typeCount=0;
/// <summary>
/// This is a zero-length array, which is still passed to setDependencies and initializeTypeInfo.
/// </summary>
private static Type[] s_typeElements=new Type[s_typeCount];

/// <summary>
/// Every tag is registered with -1 for both the vector index and the type index, since all the
/// members are scalars.
/// </summary>
static Attachment()
{
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"Attachment"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements , false);
	registerTagName(_TYPE_NAME,TAG_JobSheetID, m_JobSheetID, -1,-1);
	registerTagName(_TYPE_NAME,TAG_AssignmentID, m_AssignmentID, -1,-1);
	registerTagName(_TYPE_NAME,TAG_Status, m_Status, -1,-1);
	registerTagName(_TYPE_NAME,TAG_JobSheetType, m_JobSheetType, -1,-1);
	registerTagName(_TYPE_NAME,TAG_Configuration, m_Configuration, -1,-1);
	registerTagName(_TYPE_NAME,TAG_Object, m_Object, -1,-1);
	registerTagName(_TYPE_NAME,TAG_ObjectNumber, m_ObjectNumber, -1,-1);
	registerTagName(_TYPE_NAME,TAG_DocumentName, m_DocumentName, -1,-1);
	registerTagName(_TYPE_NAME,TAG_DocumentDescription, m_DocumentDescription, -1,-1);
}
public Attachment() : base(_TYPE_NAME)
{
}
public Attachment(BusinessObject bo) : base(bo)
{
}
public static Type initializeClass()
{
return Type.GetType(_TYPE_NAME);
}
}
