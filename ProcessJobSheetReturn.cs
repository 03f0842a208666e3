/*
 * Presents a wrapped business object as two Int32 values and two nested objects, ioState and
 * oErrorProcessStructForProcessJobSheet. Each get, has and set method passes a fixed member slot,
 * 0 to 3, to the inherited base-class accessors; this type has no vector slots. The static
 * constructor fills those slots, the type name and the tag registrations, and the language runs it
 * before the first instance or static call.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProcessJobSheetReturn : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME;
	static private string _TYPE_NAME;
	static private string TAG_ReturnValueOfProcessJobSheet;
	static private string TAG_ioState;
	static private string TAG_oErrorProcessStructForProcessJobSheet;
	static private string TAG_oReturnValue;

	/// <summary>
	/// Member slots run 0 to 3 in declaration order. Only the two nested-object members get c_
	/// values, 0 and 1, which match their positions in s_typeElements. The Int32 members are
	/// registered with -1 in that place.
	/// </summary>
	static private int m_ReturnValueOfProcessJobSheet;
	static private int m_ioState;
	static private int c_ioState;
	static private int m_oErrorProcessStructForProcessJobSheet;
	static private int c_oErrorProcessStructForProcessJobSheet;
	static private int m_oReturnValue;

	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private System.Type[] s_typeElements;

	public ProcessJobSheetReturn() : base(_TYPE_NAME)
	{
	}
	public ProcessJobSheetReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

	public int getReturnValueOfProcessJobSheet()
	{
		// Reads member slot 0 as Int32. The null string and true are passed to the base call as
		// given.
		return (int)getPrimalMember(System.TypeCode.Int32, m_ReturnValueOfProcessJobSheet, (string)null, true);
	}
	public bool hasReturnValueOfProcessJobSheet()
	{
		return hasMember(m_ReturnValueOfProcessJobSheet);
	}
	public void setReturnValueOfProcessJobSheet(int p_ReturnValueOfProcessJobSheet)
	{
		// The tag passed here holds the same string as _TAG_NAME, so this value is registered
		// under the object's own tag.
		setPrimalMember(System.TypeCode.Int32, m_ReturnValueOfProcessJobSheet, p_ReturnValueOfProcessJobSheet, TAG_ReturnValueOfProcessJobSheet, true);
	}

	public ioState getIoState()
	{
		OpenWorld.Adapter.Boi.BusinessObject bo = getMemberElement(m_ioState);
		// Casting to object makes this a reference comparison that skips any == overload. A
		// missing element returns null rather than a wrapper, so callers should check the result
		// or call hasIoState first.
		return ((object)bo != null) ? new ioState(bo) : null;
	}
	public bool hasIoState()
	{
		return hasMember(m_ioState);
	}
	public void setIoState(ioState p_ioState)
	{
		setMemberBusinessElement(m_ioState, p_ioState);
	}

	public oErrorProcessStructForProcessJobSheet getOErrorProcessStructForProcessJobSheet()
	{
		OpenWorld.Adapter.Boi.BusinessObject bo = getMemberElement(m_oErrorProcessStructForProcessJobSheet);
		// Same null handling as getIoState: when the base returns no element, the result is null.
		return ((object)bo != null) ? new oErrorProcessStructForProcessJobSheet(bo) : null;
	}
	public bool hasOErrorProcessStructForProcessJobSheet()
	{
		return hasMember(m_oErrorProcessStructForProcessJobSheet);
	}
	public void setOErrorProcessStructForProcessJobSheet(oErrorProcessStructForProcessJobSheet p_oErrorProcessStructForProcessJobSheet)
	{
		setMemberBusinessElement(m_oErrorProcessStructForProcessJobSheet, p_oErrorProcessStructForProcessJobSheet);
	}

	public int getOReturnValue()
	{
		// Reads slot 3, which is separate from slot 0 read by getReturnValueOfProcessJobSheet,
		// though both are Int32.
		return (int)getPrimalMember(System.TypeCode.Int32, m_oReturnValue, (string)null, true);
	}
	public bool hasOReturnValue()
	{
		return hasMember(m_oReturnValue);
	}
	public void setOReturnValue(int p_oReturnValue)
	{
		setPrimalMember(System.TypeCode.Int32, m_oReturnValue, p_oReturnValue, TAG_oReturnValue, true);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static ProcessJobSheetReturn()
	{
		_TAG_NAME = "tsboidll350003.processjobsheet";
		_TYPE_NAME = System.Type.GetType("ProcessJobSheetReturn").AssemblyQualifiedName;
		TAG_ReturnValueOfProcessJobSheet = "tsboidll350003.processjobsheet";
		TAG_ioState = "state";
		TAG_oErrorProcessStructForProcessJobSheet = "jobsheetresult";
		TAG_oReturnValue = "oreturnvalue";
		m_ReturnValueOfProcessJobSheet = 0;
		m_ioState = 1;
		c_ioState = 0;
		m_oErrorProcessStructForProcessJobSheet = 2;
		c_oErrorProcessStructForProcessJobSheet = 1;
		m_oReturnValue = 3;
		s_memberCount = 4;
		s_vectorCount = 0;
		s_typeCount = 2;
		s_typeElements = new System.Type[s_typeCount];
		// The order matters: ioState at index 0 and the error struct at index 1 line up with
		// c_ioState 0 and c_oErrorProcessStructForProcessJobSheet 1.
		s_typeElements[0] = ioState.initializeClass();
		s_typeElements[1] = oErrorProcessStructForProcessJobSheet.initializeClass();
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProcessJobSheetReturn" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The Int32 members pass -1 for both the vector and last arguments. The nested members
		// pass -1 only for the vector argument and give their s_typeElements index last.
		registerTagName(_TYPE_NAME, TAG_ReturnValueOfProcessJobSheet, m_ReturnValueOfProcessJobSheet, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ioState, m_ioState, -1, c_ioState);
		registerTagName(_TYPE_NAME, TAG_oErrorProcessStructForProcessJobSheet, m_oErrorProcessStructForProcessJobSheet, -1, c_oErrorProcessStructForProcessJobSheet);
		registerTagName(_TYPE_NAME, TAG_oReturnValue, m_oReturnValue, -1, -1);
	}
}
