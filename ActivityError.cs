using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Maps the "activity" element of a job sheet result: six optional error sub-elements plus four
/// string values.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ActivityError:BusinessObject
{
private static string TAG_MaterialRequirementError="materials";
private static string TAG_LaborRequirementError="labors";
private static string TAG_HoursAccountingError="hoursspent";
private static string TAG_OtherRequirementError="others";
private static string TAG_InspectionsError="inspections";
private static string TAG_Conflict="conflict";
private static string TAG_ActivityAttribute="id";
private static string TAG_Result="result";
private static string TAG_NewLineID="new";
private static string TAG_ErrorDescription="error";
/// <summary>
/// Member slots run from 0 to 9 in tag order, and s_memberCount must stay 10 to cover them. Each
/// slot index is passed to registerTagName, so renumbering a slot without updating its registration
/// misroutes the tag.
/// </summary>
private static int m_MaterialRequirementError=0;
/// <summary>
/// The c_ index equals the member's position in s_typeElements (0 for MaterialRequirementError). It
/// must stay in step with the static constructor's array order.
/// </summary>
private static int c_MaterialRequirementError=0;
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public MaterialRequirementError getMaterialRequirementError()
{   BusinessObject bo=getMemberElement(m_MaterialRequirementError);
// A missing element yields null rather than an empty wrapper, so callers should test the result or
// call hasMaterialRequirementError first.
if (bo!=null)
    return new MaterialRequirementError(bo);
else return null;

}

public bool hasMaterialRequirementError()
{
return base.hasMember(m_MaterialRequirementError);
}
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public void setMaterialRequirementError(MaterialRequirementError p_MaterialRequirementError)
{
base.setMemberBusinessElement(m_MaterialRequirementError,p_MaterialRequirementError );
}
private static int m_LaborRequirementError=1;
private static int c_LaborRequirementError=1;
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public LaborRequirementError getLaborRequirementError()
{   BusinessObject bo=getMemberElement(m_LaborRequirementError);
if (bo!=null)
    return new LaborRequirementError(bo);
else return null;

}

public bool hasLaborRequirementError()
{
return base.hasMember(m_LaborRequirementError);
}
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public void setLaborRequirementError(LaborRequirementError p_LaborRequirementError)
{
base.setMemberBusinessElement(m_LaborRequirementError,p_LaborRequirementError );
}
private static int m_HoursAccountingError=2;
private static int c_HoursAccountingError=2;
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public HoursAccountingError getHoursAccountingError()
{   BusinessObject bo=getMemberElement(m_HoursAccountingError);
if (bo!=null)
    return new HoursAccountingError(bo);
else return null;

}

public bool hasHoursAccountingError()
{
return base.hasMember(m_HoursAccountingError);
}
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public void setHoursAccountingError(HoursAccountingError p_HoursAccountingError)
{
base.setMemberBusinessElement(m_HoursAccountingError,p_HoursAccountingError );
}
private static int m_OtherRequirementError=3;
private static int c_OtherRequirementError=3;
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public OtherRequirementError getOtherRequirementError()
{   BusinessObject bo=getMemberElement(m_OtherRequirementError);
if (bo!=null)
    return new OtherRequirementError(bo);
else return null;

}

public bool hasOtherRequirementError()
{
return base.hasMember(m_OtherRequirementError);
}
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public void setOtherRequirementError(OtherRequirementError p_OtherRequirementError)
{
base.setMemberBusinessElement(m_OtherRequirementError,p_OtherRequirementError );
}
private static int m_InspectionsError=4;
private static int c_InspectionsError=4;
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public InspectionsError getInspectionsError()
{   BusinessObject bo=getMemberElement(m_InspectionsError);
if (bo!=null)
    return new InspectionsError(bo);
else return null;

}

public bool hasInspectionsError()
{
return base.hasMember(m_InspectionsError);
}
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public void setInspectionsError(InspectionsError p_InspectionsError)
{
base.setMemberBusinessElement(m_InspectionsError,p_InspectionsError );
}
private static int m_Conflict=5;
private static int c_Conflict=5;
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public Conflict getConflict()
{   BusinessObject bo=getMemberElement(m_Conflict);
if (bo!=null)
    return new Conflict(bo);
else return null;

}

public bool hasConflict()
{
return base.hasMember(m_Conflict);
}
/**
	 *
	 * @exception BOIException If a system error occurred.
	 */
public void setConflict(Conflict p_Conflict)
{
base.setMemberBusinessElement(m_Conflict,p_Conflict );
}
/// <summary>
/// Slots 6 to 9 are plain strings registered with -1 as the type index, because they have no entry
/// in s_typeElements.
/// </summary>
private static int m_ActivityAttribute=6;
/**
	 * Used to get the ActivityAttribute value in this object.
	 * @return The ActivityAttribute value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getActivityAttribute()
{
// The trailing false is passed for all four string members here, while Attachment passes true. The
// flag therefore marks these values as handled differently from the child elements of Attachment.
return (String)getPrimalMember( System.TypeCode.String, m_ActivityAttribute, TAG_ActivityAttribute, false);
}
/*
	 * Used to set the ActivityAttribute value in this object.
	 * @param ActivityAttribute The ActivityAttribute value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setActivityAttribute(String p_ActivityAttribute)
{
setPrimalMember( System.TypeCode.String, m_ActivityAttribute, p_ActivityAttribute,TAG_ActivityAttribute, false);
}
/**
	 * Use to check if the ActivityAttribute value is set in this object.
	 * @return true - The ActivityAttribute value is set.
	 * @return false - The ActivityAttribute value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasActivityAttribute()
{
// The presence check goes by tag name through hasAttribute, unlike the child elements above, which
// are checked by slot through hasMember.
return base.hasAttribute(TAG_ActivityAttribute);
}
private static int m_Result=7;
/**
	 * Used to get the Result value in this object.
	 * @return The Result value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getResult()
{
return (String)getPrimalMember( System.TypeCode.String, m_Result, TAG_Result, false);
}
/*
	 * Used to set the Result value in this object.
	 * @param Result The Result value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setResult(String p_Result)
{
setPrimalMember( System.TypeCode.String, m_Result, p_Result,TAG_Result, false);
}
/**
	 * Use to check if the Result value is set in this object.
	 * @return true - The Result value is set.
	 * @return false - The Result value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasResult()
{
return base.hasAttribute(TAG_Result);
}
private static int m_NewLineID=8;
/**
	 * Used to get the NewLineID value in this object.
	 * @return The NewLineID value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getNewLineID()
{
return (String)getPrimalMember( System.TypeCode.String, m_NewLineID, TAG_NewLineID, false);
}
/*
	 * Used to set the NewLineID value in this object.
	 * @param NewLineID The NewLineID value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setNewLineID(String p_NewLineID)
{
setPrimalMember( System.TypeCode.String, m_NewLineID, p_NewLineID,TAG_NewLineID, false);
}
/**
	 * Use to check if the NewLineID value is set in this object.
	 * @return true - The NewLineID value is set.
	 * @return false - The NewLineID value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasNewLineID()
{
return base.hasAttribute(TAG_NewLineID);
}
private static int m_ErrorDescription=9;
/**
	 * Used to get the ErrorDescription value in this object.
	 * @return The ErrorDescription value in this object.
	 * @exception BOIException If a system error occurred.
	 */
public String getErrorDescription()
{
return (String)getPrimalMember( System.TypeCode.String, m_ErrorDescription, TAG_ErrorDescription, false);
}
/*
	 * Used to set the ErrorDescription value in this object.
	 * @param ErrorDescription The ErrorDescription value for this object.
	 * @exception BOIException If a system error occurred.
	 */
public void setErrorDescription(String p_ErrorDescription)
{
setPrimalMember( System.TypeCode.String, m_ErrorDescription, p_ErrorDescription,TAG_ErrorDescription, false);
}
/**
	 * Use to check if the ErrorDescription value is set in this object.
	 * @return true - The ErrorDescription value is set.
	 * @return false - The ErrorDescription value is not set.
	 * @exception BOIException If a system error occurred during the operation.
	 */
public bool hasErrorDescription()
{
return base.hasAttribute(TAG_ErrorDescription);
}

/// <summary>
/// Type.GetType with a bare name only resolves a type in the calling assembly with no namespace.
/// Moving the class into a namespace makes this null and fails the static constructor.
/// </summary>
private static String _TYPE_NAME=System.Type.GetType("ActivityError").AssemblyQualifiedName;
public static String _TAG_NAME = "activity";

private static int s_memberCount=10;
private static int s_vectorCount=0;
/// <summary>
/// Must equal the number of typed child members (slots 0 to 5) and the size of s_typeElements.
/// </summary>
private static int s_typeCount=6;
private static Type[] s_typeElements=new Type[s_typeCount];

/// <summary>
/// Child types are initialised before this type registers itself, so their type info exists when
/// the dependencies are set. The registration order follows the slot numbers.
/// </summary>
static ActivityError()
{
 	s_typeElements[0]=MaterialRequirementError.initializeClass();
 	s_typeElements[1]=LaborRequirementError.initializeClass();
 	s_typeElements[2]=HoursAccountingError.initializeClass();
 	s_typeElements[3]=OtherRequirementError.initializeClass();
 	s_typeElements[4]=InspectionsError.initializeClass();
 	s_typeElements[5]=Conflict.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"ActivityError"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements , false);
	registerTagName(_TYPE_NAME,TAG_MaterialRequirementError, m_MaterialRequirementError, -1, c_MaterialRequirementError);
	registerTagName(_TYPE_NAME,TAG_LaborRequirementError, m_LaborRequirementError, -1, c_LaborRequirementError);
	registerTagName(_TYPE_NAME,TAG_HoursAccountingError, m_HoursAccountingError, -1, c_HoursAccountingError);
	registerTagName(_TYPE_NAME,TAG_OtherRequirementError, m_OtherRequirementError, -1, c_OtherRequirementError);
	registerTagName(_TYPE_NAME,TAG_InspectionsError, m_InspectionsError, -1, c_InspectionsError);
	registerTagName(_TYPE_NAME,TAG_Conflict, m_Conflict, -1, c_Conflict);
	registerTagName(_TYPE_NAME,TAG_ActivityAttribute, m_ActivityAttribute, -1,-1);
	registerTagName(_TYPE_NAME,TAG_Result, m_Result, -1,-1);
	registerTagName(_TYPE_NAME,TAG_NewLineID, m_NewLineID, -1,-1);
	registerTagName(_TYPE_NAME,TAG_ErrorDescription, m_ErrorDescription, -1,-1);
}
public ActivityError() : base(_TYPE_NAME)
{
}
public ActivityError(BusinessObject bo) : base(bo)
{
}
public static Type initializeClass()
{
return Type.GetType(_TYPE_NAME);
}
}
