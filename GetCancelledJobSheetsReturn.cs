/*
 * Wraps a generic BusinessObject as a typed record with five members: two Int32 values and three
 * nested objects of types oCancelledJobSheets, ioState and oErrorStruct. The static constructor
 * runs once before first use and registers the type with the base class: its names, the nested
 * types it depends on, its member count and one tag per member index. Each get, has and set method
 * then works on one member by its m_ index through the base class. The nested-object getters wrap
 * whatever element comes back in a new typed object. Instances are either created empty from the
 * registered type name or built around an existing BusinessObject.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM clients through a generated dual interface, so
/// adding, removing or reordering public members changes that interface.
/// </summary>
[ ClassInterface( ClassInterfaceType.AutoDual )]
public class GetCancelledJobSheetsReturn : BusinessObject
{
	public static string _TAG_NAME;
	
	private static string _TYPE_NAME;
	
	/// <summary>
	/// Member indices 0 to 4 must each be unique and below s_memberCount. The get, has and set
	/// methods and registerTagName for one member must all use the same index.
	/// </summary>
	private const int m_ReturnValueOfGetCancelledJobSheets = 0;
	private const int m_oCancelledJobSheets = 1;
		/// <summary>
		/// Position in s_typeElements of the nested type for the member above. It must match the
		/// order in which the static constructor fills that array, here slot 0 for
		/// oCancelledJobSheets.
		/// </summary>
		private const int c_oCancelledJobSheets = 0;
	private const int m_ioState = 2;
		private const int c_ioState = 1;
	private const int m_oErrorStruct = 3;
		private const int c_oErrorStruct = 2;
	private const int m_oReturnValue = 4;

	private static string TAG_ReturnValueOfGetCancelledJobSheets;	
	private static string TAG_oCancelledJobSheets;	
	private static string TAG_ioState;	
	private static string TAG_oErrorStruct;	
	private static string TAG_oReturnValue;	
	
	private const int s_memberCount = 5;
	private const int s_vectorCount = 0;
	private const int s_typeCount = 3;
	private static Type[] s_typeElements;

	/// <summary>
	/// The static constructor has run before this, so _TYPE_NAME is already set when it is passed
	/// to the base.
	/// </summary>
	public GetCancelledJobSheetsReturn() : base (_TYPE_NAME)
	{
	}
	
	public GetCancelledJobSheetsReturn(BusinessObject bo) : base ( bo ){}
		
		//ReturnValueOfGetCancelledJobSheets methods
	public int getReturnValueOfGetCancelledJobSheets()
	{
		// Unboxing to int cannot yield null, so if getPrimalMember returned null for an absent
		// member this cast would throw. Callers can test hasReturnValueOfGetCancelledJobSheets
		// first.
		return (int)getPrimalMember(TypeCode.Int32, m_ReturnValueOfGetCancelledJobSheets, null, true);
	}
	public bool hasReturnValueOfGetCancelledJobSheets()
	{
		return hasMember(m_ReturnValueOfGetCancelledJobSheets);
	}
	public void setReturnValueOfGetCancelledJobSheets( int p_ReturnValueOfGetCancelledJobSheets )
	{
		setPrimalMember(TypeCode.Int32, m_ReturnValueOfGetCancelledJobSheets, p_ReturnValueOfGetCancelledJobSheets, TAG_ReturnValueOfGetCancelledJobSheets, true);
	}
			
		//oCancelledJobSheets methods
	public oCancelledJobSheets getOCancelledJobSheets()
	{
		// Each call builds a new oCancelledJobSheets around the stored element. A null return
		// means the member is not present.
		BusinessObject bo = getMemberElement( m_oCancelledJobSheets );
		if( bo != null )
			return new oCancelledJobSheets( bo );
		else
			return null;
	}
	public bool hasOCancelledJobSheets()
	{
		return ( hasMember( m_oCancelledJobSheets ) );
	}
	public void setOCancelledJobSheets( oCancelledJobSheets p_oCancelledJobSheets)
	{
		setMemberBusinessElement( m_oCancelledJobSheets, p_oCancelledJobSheets);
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
	/// Calling this static method makes the static constructor run first. Other classes rely on
	/// this to register their nested types before registering themselves.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	}
	
	
	
	static GetCancelledJobSheetsReturn()
	{
		_TAG_NAME = "tsboidll350003.getcancelledjobsheets";
		// The unqualified name resolves only because the class sits outside any namespace in this
		// assembly. The assembly-qualified result is what every later registration call uses.
		_TYPE_NAME = Type.GetType("GetCancelledJobSheetsReturn").AssemblyQualifiedName;
			
		// Same string as _TAG_NAME, so member 0 carries the tag of the whole object.
		TAG_ReturnValueOfGetCancelledJobSheets = "tsboidll350003.getcancelledjobsheets";
		TAG_oCancelledJobSheets = "cancellations";
		TAG_ioState = "state";
		TAG_oErrorStruct = "errors";
		TAG_oReturnValue = "oreturnvalue";

		s_typeElements = new Type[s_typeCount];

		// This order fixes the slots. Slots 0, 1 and 2 must stay in step with
		// c_oCancelledJobSheets, c_ioState and c_oErrorStruct.
		s_typeElements[0] = oCancelledJobSheets.initializeClass();
		s_typeElements[1] = ioState.initializeClass();
		s_typeElements[2] = oErrorStruct.initializeClass();

		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "GetCancelledJobSheetsReturn" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// For example, the second call ties tag "cancellations" to member 1 and type slot 0.
		// Primitive members pass -1 as the type slot.
		registerTagName(_TYPE_NAME, TAG_ReturnValueOfGetCancelledJobSheets, m_ReturnValueOfGetCancelledJobSheets, -1, -1);
		registerTagName(_TYPE_NAME, TAG_oCancelledJobSheets, m_oCancelledJobSheets, -1, c_oCancelledJobSheets);
		registerTagName(_TYPE_NAME, TAG_ioState, m_ioState, -1, c_ioState);
		registerTagName(_TYPE_NAME, TAG_oErrorStruct, m_oErrorStruct, -1, c_oErrorStruct);
		registerTagName(_TYPE_NAME, TAG_oReturnValue, m_oReturnValue, -1, -1);

	}

	
}
