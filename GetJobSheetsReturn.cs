/*
 * Wraps a generic BusinessObject as a typed record with five members: two Int32 values and nested
 * oJobSheets, ioState and oErrorStruct objects. A static constructor registers the type with the
 * base class before first use: its names, the three dependent types, the member count and one tag
 * per member index. The get, has and set methods then address each member by its m_ index. Getters
 * for nested members wrap the returned element in a new typed object, or return null when it is
 * absent.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual publishes the public methods as a COM dual interface, so changing the public members
/// changes what COM clients see.
/// </summary>
[ ClassInterface( ClassInterfaceType.AutoDual )]
public class GetJobSheetsReturn : BusinessObject
{
	public static string _TAG_NAME;
	
	private static string _TYPE_NAME;
	
	/// <summary>
	/// Member indices run from 0 to s_memberCount - 1. The same index is used by a member's
	/// accessors and by its registerTagName call.
	/// </summary>
	private const int m_ReturnValueOfGetJobSheets = 0;
	private const int m_oJobSheets = 1;
		/// <summary>
		/// Slot in s_typeElements holding oJobSheets. It must match the order of assignments in the
		/// static constructor.
		/// </summary>
		private const int c_oJobSheets = 0;
	private const int m_ioState = 2;
		private const int c_ioState = 1;
	private const int m_oErrorStruct = 3;
		private const int c_oErrorStruct = 2;
	private const int m_oReturnValue = 4;
	
	private static string TAG_ReturnValueOfGetJobSheets;	
	private static string TAG_oJobSheets;	
	private static string TAG_ioState;	
	private static string TAG_oErrorStruct;	
	private static string TAG_oReturnValue;	
	
	private const int s_memberCount = 5;
	private const int s_vectorCount = 0;
	private const int s_typeCount = 3;
	private static Type[] s_typeElements;

	/// <summary>
	/// The static constructor has set _TYPE_NAME before any instance is built.
	/// </summary>
	public GetJobSheetsReturn() : base (_TYPE_NAME)
	{
	}
	
	public GetJobSheetsReturn(BusinessObject bo) : base ( bo ){}
		
		//ReturnValueOfGetJobSheets methods
	public int getReturnValueOfGetJobSheets()
	{
		// An unboxing cast to int throws on null, so hasReturnValueOfGetJobSheets can be checked
		// first when the member may be missing.
		return (int)getPrimalMember(TypeCode.Int32, m_ReturnValueOfGetJobSheets, null, true);
	}
	public bool hasReturnValueOfGetJobSheets()
	{
		return hasMember(m_ReturnValueOfGetJobSheets);
	}
	public void setReturnValueOfGetJobSheets( int p_ReturnValueOfGetJobSheets )
	{
		setPrimalMember(TypeCode.Int32, m_ReturnValueOfGetJobSheets, p_ReturnValueOfGetJobSheets, TAG_ReturnValueOfGetJobSheets, true);
	}
			
		//oJobSheets methods
	public oJobSheets getOJobSheets()
	{
		// A null element means the member is absent. Otherwise each call returns a fresh
		// oJobSheets wrapper.
		BusinessObject bo = getMemberElement( m_oJobSheets );
		if( bo != null )
			return new oJobSheets( bo );
		else
			return null;
	}
	public bool hasOJobSheets()
	{
		return ( hasMember( m_oJobSheets ) );
	}
	public void setOJobSheets( oJobSheets p_oJobSheets)
	{
		setMemberBusinessElement( m_oJobSheets, p_oJobSheets);
	}
	
		//ioState methods
	public ioState getIoState()
	{
		BusinessObject bo = getMemberElement( m_ioState );
		if( bo != null )
			return new ioState( bo );
		else
			return null;
	}
	public bool hasIoState()
	{
		return ( hasMember( m_ioState ) );
	}
	public void setIoState( ioState p_ioState)
	{
		setMemberBusinessElement( m_ioState, p_ioState);
	}
	
		//oErrorStruct methods
	public oErrorStruct getOErrorStruct()
	{
		BusinessObject bo = getMemberElement( m_oErrorStruct );
		if( bo != null )
			return new oErrorStruct( bo );
		else
			return null;
	}
	public bool hasOErrorStruct()
	{
		return ( hasMember( m_oErrorStruct ) );
	}
	public void setOErrorStruct( oErrorStruct p_oErrorStruct)
	{
		setMemberBusinessElement( m_oErrorStruct, p_oErrorStruct);
	}
	
		//oReturnValue methods
	public int getOReturnValue()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_oReturnValue, null, true);
	}
	public bool hasOReturnValue()
	{
		return hasMember(m_oReturnValue);
	}
	public void setOReturnValue( int p_oReturnValue )
	{
		setPrimalMember(TypeCode.Int32, m_oReturnValue, p_oReturnValue, TAG_oReturnValue, true);
	}
			
	/// <summary>
	/// Calling this forces the static constructor to run, so callers get a type that is already
	/// registered.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	}
	
	
	
	static GetJobSheetsReturn()
	{
		_TAG_NAME = "tsboidll350003.getjobsheets";
		// The unqualified lookup depends on the class being declared outside any namespace in this
		// assembly.
		_TYPE_NAME = Type.GetType("GetJobSheetsReturn").AssemblyQualifiedName;
			
		// Same string as _TAG_NAME, so member 0 shares the tag of the object itself.
		TAG_ReturnValueOfGetJobSheets = "tsboidll350003.getjobsheets";
		TAG_oJobSheets = "jobsheets";
		TAG_ioState = "state";
		TAG_oErrorStruct = "errors";
		TAG_oReturnValue = "oreturnvalue";

		s_typeElements = new Type[s_typeCount];

		// Slots 0, 1 and 2 filled here must match c_oJobSheets, c_ioState and c_oErrorStruct.
		s_typeElements[0] = oJobSheets.initializeClass();
		s_typeElements[1] = ioState.initializeClass();
		s_typeElements[2] = oErrorStruct.initializeClass();

		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "GetJobSheetsReturn" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// For example, the second call links tag "jobsheets" to member 1 and type slot 0. The
		// Int32 members pass -1 instead of a type slot.
		registerTagName(_TYPE_NAME, TAG_ReturnValueOfGetJobSheets, m_ReturnValueOfGetJobSheets, -1, -1);
		registerTagName(_TYPE_NAME, TAG_oJobSheets, m_oJobSheets, -1, c_oJobSheets);
		registerTagName(_TYPE_NAME, TAG_ioState, m_ioState, -1, c_ioState);
		registerTagName(_TYPE_NAME, TAG_oErrorStruct, m_oErrorStruct, -1, c_oErrorStruct);
		registerTagName(_TYPE_NAME, TAG_oReturnValue, m_oReturnValue, -1, -1);

	}

	
}
