/*
 * Wraps a generic BusinessObject as a typed record tagged "hour" with 22 members. These are
 * string, Int16, byte and double values, two nested objects of types Description and GHText, and
 * four string members handled as attributes. The static constructor registers the type with the
 * base class before first use: its names, the two dependent types, the member count and one tag
 * per member index. Element members are read and written by index alone and tested with hasMember.
 * The attribute members also pass their tag and a false flag, and are tested with hasAttribute by
 * tag. Each getter casts the base result to the type named by the TypeCode that its setter uses.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes every public accessor on a COM dual interface, so reordering or removing public
/// members changes that interface for COM clients.
/// </summary>
[ ClassInterface( ClassInterfaceType.AutoDual )]
public class HourData : BusinessObject
{
	public static string _TAG_NAME;
	
	private static string _TYPE_NAME;
	
	/// <summary>
	/// Indices 0 to 21 must stay unique and below s_memberCount. Each accessor group and its
	/// registerTagName call share one index.
	/// </summary>
	private const int m_Engineer = 0;
	private const int m_Year = 1;
	private const int m_Week = 2;
	private const int m_CostType = 3;
	private const int m_LaborLine = 4;
	private const int m_TravelLine = 5;
	private const int m_Task = 6;
	private const int m_ServiceCenter = 7;
	private const int m_CostComponent = 8;
	private const int m_HourlyLaborType = 9;
	private const int m_SpentTime = 10;
	private const int m_HourlySalesRate = 11;
	private const int m_TransactionDateHours = 12;
	private const int m_RegistrationDateHours = 13;
	private const int m_LaborLineReference = 14;
	private const int m_EndDate = 15;
	private const int m_Description = 16;
		/// <summary>
		/// Slot 0 of s_typeElements, which holds Description.
		/// </summary>
		private const int c_Description = 0;
	private const int m_SrvHrsText = 17;
		/// <summary>
		/// Slot 1 of s_typeElements, which holds GHText (tag "text.c").
		/// </summary>
		private const int c_SrvHrsText = 1;
	/// <summary>
	/// Members 18 to 21 are the attribute members, addressed together with their tags rather than
	/// by index alone.
	/// </summary>
	private const int m_CostLineAttribute = 18;
	private const int m_OriginAttribute = 19;
	private const int m_AllowedActionsAttribute = 20;
	private const int m_ActionsPerformedAttribute = 21;

	private static string TAG_Engineer;	
	private static string TAG_Year;	
	private static string TAG_Week;	
	private static string TAG_CostType;	
	private static string TAG_LaborLine;	
	private static string TAG_TravelLine;	
	private static string TAG_Task;	
	private static string TAG_ServiceCenter;	
	private static string TAG_CostComponent;	
	private static string TAG_HourlyLaborType;	
	private static string TAG_SpentTime;	
	private static string TAG_HourlySalesRate;	
	private static string TAG_TransactionDateHours;	
	private static string TAG_RegistrationDateHours;	
	private static string TAG_LaborLineReference;	
	private static string TAG_EndDate;	
	private static string TAG_Description;	
	private static string TAG_SrvHrsText;	
	private static string TAG_CostLineAttribute;	
	private static string TAG_OriginAttribute;	
	private static string TAG_AllowedActionsAttribute;	
	private static string TAG_ActionsPerformedAttribute;	
	
	/// <summary>
	/// Must equal the number of m_ indices, 22 here. A new member needs a new index, a tag,
	/// accessors, a registration and a higher count.
	/// </summary>
	private const int s_memberCount = 22;
	private const int s_vectorCount = 0;
	/// <summary>
	/// Size of s_typeElements. It must cover every c_ slot, 0 and 1 here.
	/// </summary>
	private const int s_typeCount = 2;
	private static Type[] s_typeElements;

	/// <summary>
	/// _TYPE_NAME is already set here because the static constructor runs before the first instance
	/// is created.
	/// </summary>
	public HourData() : base (_TYPE_NAME)
	{
	}
	
	public HourData(BusinessObject bo) : base ( bo ){}
		
		//Engineer methods
	public string getEngineer()
	{
		// A string cast accepts null, unlike the value-type getters below, whose unboxing casts
		// would throw on a null result.
		return (string)getPrimalMember(TypeCode.String, m_Engineer, null, true);
	}
	public bool hasEngineer()
	{
		return hasMember(m_Engineer);
	}
	public void setEngineer( string p_Engineer )
	{
		setPrimalMember(TypeCode.String, m_Engineer, p_Engineer, TAG_Engineer, true);
	}
			
		//Year methods
	public short getYear()
	{
		// Unboxing needs the exact boxed type, so this works only while getPrimalMember yields a
		// boxed Int16 for TypeCode.Int16. The cast and the TypeCode must change together.
		return (short)getPrimalMember(TypeCode.Int16, m_Year, null, true);
	}
	public bool hasYear()
	{
		return hasMember(m_Year);
	}
	public void setYear( short p_Year )
	{
		setPrimalMember(TypeCode.Int16, m_Year, p_Year, TAG_Year, true);
	}
			
		//Week methods
	public short getWeek()
	{
		return (short)getPrimalMember(TypeCode.Int16, m_Week, null, true);
	}
	public bool hasWeek()
	{
		return hasMember(m_Week);
	}
	public void setWeek( short p_Week )
	{
		setPrimalMember(TypeCode.Int16, m_Week, p_Week, TAG_Week, true);
	}
			
		//CostType methods
	public byte getCostType()
	{
		// The byte parameter on the setter bounds the value to 0–255. A caller passing (byte)300
		// in an unchecked context stores 44.
		return (byte)getPrimalMember(TypeCode.Byte, m_CostType, null, true);
	}
	public bool hasCostType()
	{
		return hasMember(m_CostType);
	}
	public void setCostType( byte p_CostType )
	{
		setPrimalMember(TypeCode.Byte, m_CostType, p_CostType, TAG_CostType, true);
	}
			
		//LaborLine methods
	public short getLaborLine()
	{
		return (short)getPrimalMember(TypeCode.Int16, m_LaborLine, null, true);
	}
	public bool hasLaborLine()
	{
		return hasMember(m_LaborLine);
	}
	public void setLaborLine( short p_LaborLine )
	{
		setPrimalMember(TypeCode.Int16, m_LaborLine, p_LaborLine, TAG_LaborLine, true);
	}
			
		//TravelLine methods
	public short getTravelLine()
	{
		return (short)getPrimalMember(TypeCode.Int16, m_TravelLine, null, true);
	}
	public bool hasTravelLine()
	{
		return hasMember(m_TravelLine);
	}
	public void setTravelLine( short p_TravelLine )
	{
		setPrimalMember(TypeCode.Int16, m_TravelLine, p_TravelLine, TAG_TravelLine, true);
	}
			
		//Task methods
	public string getTask()
	{
		return (string)getPrimalMember(TypeCode.String, m_Task, null, true);
	}
	public bool hasTask()
	{
		return hasMember(m_Task);
	}
	public void setTask( string p_Task )
	{
		setPrimalMember(TypeCode.String, m_Task, p_Task, TAG_Task, true);
	}
			
		//ServiceCenter methods
	public string getServiceCenter()
	{
		return (string)getPrimalMember(TypeCode.String, m_ServiceCenter, null, true);
	}
	public bool hasServiceCenter()
	{
		return hasMember(m_ServiceCenter);
	}
	public void setServiceCenter( string p_ServiceCenter )
	{
		setPrimalMember(TypeCode.String, m_ServiceCenter, p_ServiceCenter, TAG_ServiceCenter, true);
	}
			
		//CostComponent methods
	public string getCostComponent()
	{
		return (string)getPrimalMember(TypeCode.String, m_CostComponent, null, true);
	}
	public bool hasCostComponent()
	{
		return hasMember(m_CostComponent);
	}
	public void setCostComponent( string p_CostComponent )
	{
		setPrimalMember(TypeCode.String, m_CostComponent, p_CostComponent, TAG_CostComponent, true);
	}
			
		//HourlyLaborType methods
	public string getHourlyLaborType()
	{
		return (string)getPrimalMember(TypeCode.String, m_HourlyLaborType, null, true);
	}
	public bool hasHourlyLaborType()
	{
		return hasMember(m_HourlyLaborType);
	}
	public void setHourlyLaborType( string p_HourlyLaborType )
	{
		setPrimalMember(TypeCode.String, m_HourlyLaborType, p_HourlyLaborType, TAG_HourlyLaborType, true);
	}
			
		//SpentTime methods
	public double getSpentTime()
	{
		// Held as a double with TypeCode.Double. No rounding or unit conversion happens in this
		// class.
		return (double)getPrimalMember(TypeCode.Double, m_SpentTime, null, true);
	}
	public bool hasSpentTime()
	{
		return hasMember(m_SpentTime);
	}
	public void setSpentTime( double p_SpentTime )
	{
		setPrimalMember(TypeCode.Double, m_SpentTime, p_SpentTime, TAG_SpentTime, true);
	}
			
		//HourlySalesRate methods
	public double getHourlySalesRate()
	{
		return (double)getPrimalMember(TypeCode.Double, m_HourlySalesRate, null, true);
	}
	public bool hasHourlySalesRate()
	{
		return hasMember(m_HourlySalesRate);
	}
	public void setHourlySalesRate( double p_HourlySalesRate )
	{
		setPrimalMember(TypeCode.Double, m_HourlySalesRate, p_HourlySalesRate, TAG_HourlySalesRate, true);
	}
			
		//TransactionDateHours methods
	public string getTransactionDateHours()
	{
		// The date members are plain strings. This class neither parses nor checks their format.
		return (string)getPrimalMember(TypeCode.String, m_TransactionDateHours, null, true);
	}
	public bool hasTransactionDateHours()
	{
		return hasMember(m_TransactionDateHours);
	}
	public void setTransactionDateHours( string p_TransactionDateHours )
	{
		setPrimalMember(TypeCode.String, m_TransactionDateHours, p_TransactionDateHours, TAG_TransactionDateHours, true);
	}
			
		//RegistrationDateHours methods
	public string getRegistrationDateHours()
	{
		return (string)getPrimalMember(TypeCode.String, m_RegistrationDateHours, null, true);
	}
	public bool hasRegistrationDateHours()
	{
		return hasMember(m_RegistrationDateHours);
	}
	public void setRegistrationDateHours( string p_RegistrationDateHours )
	{
		setPrimalMember(TypeCode.String, m_RegistrationDateHours, p_RegistrationDateHours, TAG_RegistrationDateHours, true);
	}
			
		//LaborLineReference methods
	public string getLaborLineReference()
	{
		return (string)getPrimalMember(TypeCode.String, m_LaborLineReference, null, true);
	}
	public bool hasLaborLineReference()
	{
		return hasMember(m_LaborLineReference);
	}
	public void setLaborLineReference( string p_LaborLineReference )
	{
		setPrimalMember(TypeCode.String, m_LaborLineReference, p_LaborLineReference, TAG_LaborLineReference, true);
	}
			
		//EndDate methods
	public string getEndDate()
	{
		return (string)getPrimalMember(TypeCode.String, m_EndDate, null, true);
	}
	public bool hasEndDate()
	{
		return hasMember(m_EndDate);
	}
	public void setEndDate( string p_EndDate )
	{
		setPrimalMember(TypeCode.String, m_EndDate, p_EndDate, TAG_EndDate, true);
	}
			
		//Description methods
	public Description getDescription()
	{
		// Each call builds a new Description around the stored element. A null return means the
		// member is not present.
		BusinessObject bo = getMemberElement( m_Description );
		if( bo != null )
			return new Description( bo );
		else
			return null;
	}
	public bool hasDescription()
	{
		return ( hasMember( m_Description ) );
	}
	public void setDescription( Description p_Description)
	{
		setMemberBusinessElement( m_Description, p_Description);
	}
	
		//SrvHrsText methods
	public GHText getSrvHrsText()
	{
		// GHText is the nested type registered for this member under tag "text.c".
		BusinessObject bo = getMemberElement( m_SrvHrsText );
		if( bo != null )
			return new GHText( bo );
		else
			return null;
	}
	public bool hasSrvHrsText()
	{
		return ( hasMember( m_SrvHrsText ) );
	}
	public void setSrvHrsText( GHText p_SrvHrsText)
	{
		setMemberBusinessElement( m_SrvHrsText, p_SrvHrsText);
	}
	
		//CostLineAttribute methods
	public string getCostLineAttribute()
	{
		// Unlike the element getters, this passes the tag and false, and it is paired with
		// hasAttribute by tag instead of hasMember by index.
		return (string)getPrimalMember(TypeCode.String, m_CostLineAttribute, TAG_CostLineAttribute, false);
	}
	public void setCostLineAttribute( string p_CostLineAttribute )
	{
		setPrimalMember(TypeCode.String, m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false);
	}
	public bool hasCostLineAttribute()
	{
		// Presence is checked by tag name, so a change to TAG_CostLineAttribute affects this test,
		// the getter and the setter together.
		return hasAttribute(TAG_CostLineAttribute);
	}

		//OriginAttribute methods
	public string getOriginAttribute()
	{
		return (string)getPrimalMember(TypeCode.String, m_OriginAttribute, TAG_OriginAttribute, false);
	}
	public void setOriginAttribute( string p_OriginAttribute )
	{
		setPrimalMember(TypeCode.String, m_OriginAttribute, p_OriginAttribute, TAG_OriginAttribute, false);
	}
	public bool hasOriginAttribute()
	{
		return hasAttribute(TAG_OriginAttribute);
	}

		//AllowedActionsAttribute methods
	public string getAllowedActionsAttribute()
	{
		return (string)getPrimalMember(TypeCode.String, m_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
	}
	public void setAllowedActionsAttribute( string p_AllowedActionsAttribute )
	{
		setPrimalMember(TypeCode.String, m_AllowedActionsAttribute, p_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
	}
	public bool hasAllowedActionsAttribute()
	{
		return hasAttribute(TAG_AllowedActionsAttribute);
	}

		//ActionsPerformedAttribute methods
	public string getActionsPerformedAttribute()
	{
		return (string)getPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
	}
	public void setActionsPerformedAttribute( string p_ActionsPerformedAttribute )
	{
		setPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, p_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
	}
	public bool hasActionsPerformedAttribute()
	{
		return hasAttribute(TAG_ActionsPerformedAttribute);
	}

	/// <summary>
	/// Calling this static method runs the static constructor first, so the type is registered
	/// before it is returned.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	}
	
	
	
	static HourData()
	{
		_TAG_NAME = "hour";
		// The unqualified lookup resolves only because HourData is declared outside any namespace
		// in this assembly.
		_TYPE_NAME = Type.GetType("HourData").AssemblyQualifiedName;
			
		// Tags are assigned here and registered below against their indices. A tag left null at
		// that point would be registered as null.
		TAG_Engineer = "emno";
		TAG_Year = "year";
		TAG_Week = "week";
		TAG_CostType = "cotp";
		TAG_LaborLine = "lbln";
		TAG_TravelLine = "tvln";
		TAG_Task = "ctsk";
		TAG_ServiceCenter = "cwoc";
		TAG_CostComponent = "ccmp";
		TAG_HourlyLaborType = "chlt";
		TAG_SpentTime = "sptm";
		TAG_HourlySalesRate = "slwr";
		TAG_TransactionDateHours = "trdt";
		TAG_RegistrationDateHours = "rgdt";
		TAG_LaborLineReference = "lbhr";
		TAG_EndDate = "endt";
		TAG_Description = "dsca";
		TAG_SrvHrsText = "text.c";
		// The four attribute tags are also passed on every get and set call for those members.
		TAG_CostLineAttribute = "lineid";
		TAG_OriginAttribute = "origin";
		TAG_AllowedActionsAttribute = "allowedactions";
		TAG_ActionsPerformedAttribute = "actionsperformed";

		// Filled by calling each nested type's initializeClass, which also runs that type's static
		// constructor. This registers Description and GHText before HourData lists them as
		// dependencies.
		s_typeElements = new Type[s_typeCount];

		// The order here fixes the slots: Description at 0 and GHText at 1, matching c_Description
		// and c_SrvHrsText.
		s_typeElements[0] = Description.initializeClass();
		s_typeElements[1] = GHText.initializeClass();

		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "HourData" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes 22 members, 0 vectors and the two nested types.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Primitive and attribute members pass -1 as the type slot.
		registerTagName(_TYPE_NAME, TAG_Engineer, m_Engineer, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Year, m_Year, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Week, m_Week, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CostType, m_CostType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_LaborLine, m_LaborLine, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TravelLine, m_TravelLine, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Task, m_Task, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ServiceCenter, m_ServiceCenter, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CostComponent, m_CostComponent, -1, -1);
		registerTagName(_TYPE_NAME, TAG_HourlyLaborType, m_HourlyLaborType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SpentTime, m_SpentTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_HourlySalesRate, m_HourlySalesRate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransactionDateHours, m_TransactionDateHours, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RegistrationDateHours, m_RegistrationDateHours, -1, -1);
		registerTagName(_TYPE_NAME, TAG_LaborLineReference, m_LaborLineReference, -1, -1);
		registerTagName(_TYPE_NAME, TAG_EndDate, m_EndDate, -1, -1);
		// Only the two nested members pass a real slot. For example, "dsca" links member 16 to
		// slot 0, Description.
		registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, c_Description);
		registerTagName(_TYPE_NAME, TAG_SrvHrsText, m_SrvHrsText, -1, c_SrvHrsText);
		registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OriginAttribute, m_OriginAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_AllowedActionsAttribute, m_AllowedActionsAttribute, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ActionsPerformedAttribute, m_ActionsPerformedAttribute, -1, -1);

	}

	
}
