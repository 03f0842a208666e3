/*
 * Wraps a generic BusinessObject record so that its fields can be read and written through typed
 * get, has and set methods. The data live in the base class and are addressed by an integer member
 * index. Each accessor hands the base that index and a TypeCode, and setters also pass the tag
 * name. The static constructor runs once, before any instance or static member is used. It assigns
 * every tag and index and registers them with the base, after forcing the two nested element
 * types, cowr and GHText, to register first. UpdateStatus is read and tested through its tag
 * rather than only its index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM expose an interface generated from the public members, so adding, removing or
/// reordering public methods changes the interface layout COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ServiceOrderHoursAccounting : BusinessObject {
	//---------------------------------------------------------------------------------------

	public static string _TAG_NAME         = "tssoc235";
	/// <summary>
	/// Assembly-qualified name of this class, set first in the static constructor; the default
	/// constructor and initializeClass both use it, and the static constructor always finishes
	/// before either can run.
	/// </summary>
	private static string _TYPE_NAME;
	/// <summary>
	/// Tag strings, one per m_ index below; each tag is paired with its index in registerTagName,
	/// so a tag and its index must be changed together.
	/// </summary>
	private static string TAG_Employee;
	private static string TAG_YearNumber;
	private static string TAG_Week;
	private static string TAG_LineNumber;
	private static string TAG_ServiceOrder;
	private static string TAG_Soldto;
	private static string TAG_Name;
	private static string TAG_Labor;
	private static string TAG_LaborLine;
	private static string TAG_Travel;
	private static string TAG_TravelLine;
	private static string TAG_Activity;
	private static string TAG_ActivityDescription;
	private static string TAG_Task;
	private static string TAG_TaskDescription;
	private static string TAG_CostComponent;
	private static string TAG_CostComponentDescription;
	private static string TAG_HourlyLaborType;
	private static string TAG_HourlyLaborTypeDescription;
	private static string TAG_LaborRateTimeUnit;
	private static string TAG_SpentTime;
	private static string TAG_RegistrationDate;
	private static string TAG_CostType;
	private static string TAG_cowr;
	private static string TAG_ServiceCenter;
	private static string TAG_SalesRate;
	private static string TAG_TransactionDate;
	private static string TAG_endTime;
	private static string TAG_GHText;
	private static string TAG_UpdateStatus;
	/// <summary>
	/// Member indices into the base object's storage, assigned 0 to 29 in the static constructor;
	/// each must be unique and below s_memberCount.
	/// </summary>
	private static int m_Employee;
	private static int m_YearNumber;
	private static int m_Week;
	private static int m_LineNumber;
	private static int m_ServiceOrder;
	private static int m_Soldto;
	private static int m_Name;
	private static int m_Labor;
	private static int m_LaborLine;
	private static int m_Travel;
	private static int m_TravelLine;
	private static int m_Activity;
	private static int m_ActivityDescription;
	private static int m_Task;
	private static int m_TaskDescription;
	private static int m_CostComponent;
	private static int m_CostComponentDescription;
	private static int m_HourlyLaborType;
	private static int m_HourlyLaborTypeDescription;
	private static int m_LaborRateTimeUnit;
	private static int m_SpentTime;
	private static int m_RegistrationDate;
	private static int m_CostType;
	private static int m_cowr;
	/// <summary>
	/// Slot of cowr's type in s_typeElements (0), passed as the last argument when the cowr tag is
	/// registered; it must match the order in which s_typeElements is filled.
	/// </summary>
	private static int c_cowr;
	private static int m_ServiceCenter;
	private static int m_SalesRate;
	private static int m_TransactionDate;
	private static int m_endTime;
	private static int m_GHText;
	/// <summary>
	/// Slot of GHText's type in s_typeElements (1), used the same way as c_cowr.
	/// </summary>
	private static int c_GHText;
	private static int m_UpdateStatus;
	/// <summary>
	/// Equals the number of member indices, 30 for indices 0 through 29; a new member needs a new
	/// index, a larger count and its own registerTagName call.
	/// </summary>
	private static int s_memberCount;
	/// <summary>
	/// Passed to initializeTypeInfo next to the member count; it stays 0 here.
	/// </summary>
	private static int s_vectorCount;
	//---------------------------------------------------------------------------------------
	private static int s_typeCount;
	/// <summary>
	/// Nested element types, filled in the static constructor; their positions are what c_cowr and
	/// c_GHText refer to.
	/// </summary>
	private static Type[] s_typeElements;

	//---------------------------------------------------------------------------------------
	public ServiceOrderHoursAccounting() : base(_TYPE_NAME) {
	}
	/// <summary>
	/// Wraps an existing business object, the same way getCowr and getGHText wrap the elements they
	/// read; the default constructor instead starts a new object of this registered type.
	/// </summary>
	public ServiceOrderHoursAccounting(BusinessObject bo) : base(bo) {
	}
	//---------------------------------------------------------------------------------------
	public string getEmployee() {
		// Reads by index with a null tag and true as the last argument; getUpdateStatus is the
		// only getter here that passes its tag and false instead.
		return (string) getPrimalMember(TypeCode.String, m_Employee, null, true);
	}
	public bool hasEmployee() {
		return hasMember(m_Employee);
	}
	public void setEmployee( string p_Employee ) {
		// Writes by index and also passes the tag, using the same TypeCode as the getter so that
		// the stored value suits the getter's cast.
		setPrimalMember(TypeCode.String, m_Employee, p_Employee, TAG_Employee, true);
	}
	//---------------------------------------------------------------------------------------
	public short getYearNumber() {
		// The (short) cast unboxes, so it succeeds only if the returned object is a boxed Int16;
		// keep TypeCode.Int16 in getter and setter in step with the C# type. If the base returns
		// null for an unset member, this cast throws; hasYearNumber checks the same index.
		return (short) getPrimalMember(TypeCode.Int16, m_YearNumber, null, true);
	}
	public bool hasYearNumber() {
		return hasMember(m_YearNumber);
	}
	public void setYearNumber( short p_YearNumber ) {
		setPrimalMember(TypeCode.Int16, m_YearNumber, p_YearNumber, TAG_YearNumber, true);
	}
	//---------------------------------------------------------------------------------------
	public int getWeek() {
		return (int) getPrimalMember(TypeCode.Int32, m_Week, null, true);
	}
	public bool hasWeek() {
		return hasMember(m_Week);
	}
	public void setWeek( int p_Week ) {
		setPrimalMember(TypeCode.Int32, m_Week, p_Week, TAG_Week, true);
	}
	//---------------------------------------------------------------------------------------
	public short getLineNumber() {
		return (short) getPrimalMember(TypeCode.Int16, m_LineNumber, null, true);
	}
	public bool hasLineNumber() {
		return hasMember(m_LineNumber);
	}
	public void setLineNumber( short p_LineNumber ) {
		setPrimalMember(TypeCode.Int16, m_LineNumber, p_LineNumber, TAG_LineNumber, true);
	}
	//---------------------------------------------------------------------------------------
	public string getServiceOrder() {
		return (string) getPrimalMember(TypeCode.String, m_ServiceOrder, null, true);
	}
	public bool hasServiceOrder() {
		return hasMember(m_ServiceOrder);
	}
	public void setServiceOrder( string p_ServiceOrder ) {
		setPrimalMember(TypeCode.String, m_ServiceOrder, p_ServiceOrder, TAG_ServiceOrder, true);
	}
	//---------------------------------------------------------------------------------------
	public string getSoldto() {
		return (string) getPrimalMember(TypeCode.String, m_Soldto, null, true);
	}
	public bool hasSoldto() {
		return hasMember(m_Soldto);
	}
	public void setSoldto( string p_Soldto ) {
		setPrimalMember(TypeCode.String, m_Soldto, p_Soldto, TAG_Soldto, true);
	}
	//---------------------------------------------------------------------------------------
	public string getName() {
		return (string) getPrimalMember(TypeCode.String, m_Name, null, true);
	}
	public bool hasName() {
		return hasMember(m_Name);
	}
	public void setName( string p_Name ) {
		setPrimalMember(TypeCode.String, m_Name, p_Name, TAG_Name, true);
	}
	//---------------------------------------------------------------------------------------
	public byte getLabor() {
		// Byte-typed, like Travel and CostType, so the unboxing cast needs TypeCode.Byte; a value
		// boxed as another integer type would fail the cast.
		return (byte) getPrimalMember(TypeCode.Byte, m_Labor, null, true);
	}
	public bool hasLabor() {
		return hasMember(m_Labor);
	}
	public void setLabor( byte p_Labor ) {
		setPrimalMember(TypeCode.Byte, m_Labor, p_Labor, TAG_Labor, true);
	}
	//---------------------------------------------------------------------------------------
	public short getLaborLine() {
		return (short) getPrimalMember(TypeCode.Int16, m_LaborLine, null, true);
	}
	public bool hasLaborLine() {
		return hasMember(m_LaborLine);
	}
	public void setLaborLine( short p_LaborLine ) {
		setPrimalMember(TypeCode.Int16, m_LaborLine, p_LaborLine, TAG_LaborLine, true);
	}
	//---------------------------------------------------------------------------------------
	public byte getTravel() {
		return (byte) getPrimalMember(TypeCode.Byte, m_Travel, null, true);
	}
	public bool hasTravel() {
		return hasMember(m_Travel);
	}
	public void setTravel( byte p_Travel ) {
		setPrimalMember(TypeCode.Byte, m_Travel, p_Travel, TAG_Travel, true);
	}
	//---------------------------------------------------------------------------------------
	public short getTravelLine() {
		return (short) getPrimalMember(TypeCode.Int16, m_TravelLine, null, true);
	}
	public bool hasTravelLine() {
		return hasMember(m_TravelLine);
	}
	public void setTravelLine( short p_TravelLine ) {
		setPrimalMember(TypeCode.Int16, m_TravelLine, p_TravelLine, TAG_TravelLine, true);
	}
	//---------------------------------------------------------------------------------------
	public short getActivity() {
		return (short) getPrimalMember(TypeCode.Int16, m_Activity, null, true);
	}
	public bool hasActivity() {
		return hasMember(m_Activity);
	}
	public void setActivity( short p_Activity ) {
		setPrimalMember(TypeCode.Int16, m_Activity, p_Activity, TAG_Activity, true);
	}
	//---------------------------------------------------------------------------------------
	public string getActivityDescription() {
		return (string) getPrimalMember(TypeCode.String, m_ActivityDescription, null, true);
	}
	public bool hasActivityDescription() {
		return hasMember(m_ActivityDescription);
	}
	public void setActivityDescription( string p_ActivityDescription ) {
		setPrimalMember(TypeCode.String, m_ActivityDescription, p_ActivityDescription, TAG_ActivityDescription, true);
	}
	//---------------------------------------------------------------------------------------
	public string getTask() {
		return (string) getPrimalMember(TypeCode.String, m_Task, null, true);
	}
	public bool hasTask() {
		return hasMember(m_Task);
	}
	public void setTask( string p_Task ) {
		setPrimalMember(TypeCode.String, m_Task, p_Task, TAG_Task, true);
	}
	//---------------------------------------------------------------------------------------
	public string getTaskDescription() {
		return (string) getPrimalMember(TypeCode.String, m_TaskDescription, null, true);
	}
	public bool hasTaskDescription() {
		return hasMember(m_TaskDescription);
	}
	public void setTaskDescription( string p_TaskDescription ) {
		setPrimalMember(TypeCode.String, m_TaskDescription, p_TaskDescription, TAG_TaskDescription, true);
	}
	//---------------------------------------------------------------------------------------
	public string getCostComponent() {
		return (string) getPrimalMember(TypeCode.String, m_CostComponent, null, true);
	}
	public bool hasCostComponent() {
		return hasMember(m_CostComponent);
	}
	public void setCostComponent( string p_CostComponent ) {
		setPrimalMember(TypeCode.String, m_CostComponent, p_CostComponent, TAG_CostComponent, true);
	}
	//---------------------------------------------------------------------------------------
	public string getCostComponentDescription() {
		return (string) getPrimalMember(TypeCode.String, m_CostComponentDescription, null, true);
	}
	public bool hasCostComponentDescription() {
		return hasMember(m_CostComponentDescription);
	}
	public void setCostComponentDescription( string p_CostComponentDescription ) {
		setPrimalMember(TypeCode.String, m_CostComponentDescription, p_CostComponentDescription, TAG_CostComponentDescription, true);
	}
	//---------------------------------------------------------------------------------------
	public string getHourlyLaborType() {
		return (string) getPrimalMember(TypeCode.String, m_HourlyLaborType, null, true);
	}
	public bool hasHourlyLaborType() {
		return hasMember(m_HourlyLaborType);
	}
	public void setHourlyLaborType( string p_HourlyLaborType ) {
		setPrimalMember(TypeCode.String, m_HourlyLaborType, p_HourlyLaborType, TAG_HourlyLaborType, true);
	}
	//---------------------------------------------------------------------------------------
	public string getHourlyLaborTypeDescription() {
		return (string) getPrimalMember(TypeCode.String, m_HourlyLaborTypeDescription, null, true);
	}
	public bool hasHourlyLaborTypeDescription() {
		return hasMember(m_HourlyLaborTypeDescription);
	}
	public void setHourlyLaborTypeDescription( string p_HourlyLaborTypeDescription ) {
		setPrimalMember(TypeCode.String, m_HourlyLaborTypeDescription, p_HourlyLaborTypeDescription, TAG_HourlyLaborTypeDescription, true);
	}
	//---------------------------------------------------------------------------------------
	public string getLaborRateTimeUnit() {
		return (string) getPrimalMember(TypeCode.String, m_LaborRateTimeUnit, null, true);
	}
	public bool hasLaborRateTimeUnit() {
		return hasMember(m_LaborRateTimeUnit);
	}
	public void setLaborRateTimeUnit( string p_LaborRateTimeUnit ) {
		setPrimalMember(TypeCode.String, m_LaborRateTimeUnit, p_LaborRateTimeUnit, TAG_LaborRateTimeUnit, true);
	}
	//---------------------------------------------------------------------------------------
	public double getSpentTime() {
		// The same unboxing rule holds for double: a value boxed as Int32 would throw here, even
		// though an int converts to double in ordinary arithmetic.
		return (double) getPrimalMember(TypeCode.Double, m_SpentTime, null, true);
	}
	public bool hasSpentTime() {
		return hasMember(m_SpentTime);
	}
	public void setSpentTime( double p_SpentTime ) {
		setPrimalMember(TypeCode.Double, m_SpentTime, p_SpentTime, TAG_SpentTime, true);
	}
	//---------------------------------------------------------------------------------------
	public string getRegistrationDate() {
		// Kept as a string, while TransactionDate is read as Int32, so the two dates cannot be
		// compared without converting one of them.
		return (string) getPrimalMember(TypeCode.String, m_RegistrationDate, null, true);
	}
	public bool hasRegistrationDate() {
		return hasMember(m_RegistrationDate);
	}
	public void setRegistrationDate( string p_RegistrationDate ) {
		setPrimalMember(TypeCode.String, m_RegistrationDate, p_RegistrationDate, TAG_RegistrationDate, true);
	}
	//---------------------------------------------------------------------------------------
	public byte getCostType() {
		return (byte) getPrimalMember(TypeCode.Byte, m_CostType, null, true);
	}
	public bool hasCostType() {
		return hasMember(m_CostType);
	}
	public void setCostType( byte p_CostType ) {
		setPrimalMember(TypeCode.Byte, m_CostType, p_CostType, TAG_CostType, true);
	}
	//---------------------------------------------------------------------------------------
	public cowr getCowr() {
		// Returns null when no element is present; otherwise it builds a new cowr wrapper on every
		// call, so two calls give distinct wrapper objects.
		BusinessObject element = getMemberElement(m_cowr);
		return (element == null) ? null : new cowr(element);
	}
	/// <summary>
	/// Checks by index, like the primal has methods, without creating a wrapper.
	/// </summary>
	public bool hasCowr() {
		return hasMember(m_cowr);
	}
	public void setCowr( cowr p_cowr ) {
		// Stores the nested object by index only, with no tag or TypeCode, unlike the primal
		// setters.
		setMemberBusinessElement(m_cowr, p_cowr);
	}
	//---------------------------------------------------------------------------------------
	public string getServiceCenter() {
		return (string) getPrimalMember(TypeCode.String, m_ServiceCenter, null, true);
	}
	public bool hasServiceCenter() {
		return hasMember(m_ServiceCenter);
	}
	public void setServiceCenter( string p_ServiceCenter ) {
		setPrimalMember(TypeCode.String, m_ServiceCenter, p_ServiceCenter, TAG_ServiceCenter, true);
	}
	//---------------------------------------------------------------------------------------
	public double getSalesRate() {
		return (double) getPrimalMember(TypeCode.Double, m_SalesRate, null, true);
	}
	public bool hasSalesRate() {
		return hasMember(m_SalesRate);
	}
	public void setSalesRate( double p_SalesRate ) {
		setPrimalMember(TypeCode.Double, m_SalesRate, p_SalesRate, TAG_SalesRate, true);
	}
	//---------------------------------------------------------------------------------------
	public int getTransactionDate() {
		return (int) getPrimalMember(TypeCode.Int32, m_TransactionDate, null, true);
	}
	public bool hasTransactionDate() {
		return hasMember(m_TransactionDate);
	}
	public void setTransactionDate( int p_TransactionDate ) {
		setPrimalMember(TypeCode.Int32, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);
	}
	//---------------------------------------------------------------------------------------
	public string getEndTime() {
		return (string) getPrimalMember(TypeCode.String, m_endTime, null, true);
	}
	public bool hasEndTime() {
		return hasMember(m_endTime);
	}
	public void setEndTime( string p_endTime ) {
		setPrimalMember(TypeCode.String, m_endTime, p_endTime, TAG_endTime, true);
	}
	//---------------------------------------------------------------------------------------
	public GHText getGHText() {
		BusinessObject element = getMemberElement(m_GHText);
		// Same null-or-new-wrapper pattern as getCowr, applied to the GHText element.
		return (element == null) ? null : new GHText(element);
	}
	public bool hasGHText() {
		return hasMember(m_GHText);
	}
	public void setGHText( GHText p_GHText ) {
		setMemberBusinessElement(m_GHText, p_GHText);
	}
	//---------------------------------------------------------------------------------------
	public int getUpdateStatus() {
		// Unlike every other getter, this passes its tag and false. hasUpdateStatus also tests the
		// tag through hasAttribute, so this value is reached through its tag even though index 29
		// is registered for it too.
		return (int) getPrimalMember(TypeCode.Int32, m_UpdateStatus, TAG_UpdateStatus, false);
	}
	public void setUpdateStatus( int p_UpdateStatus ) {
		// Passes the same tag and false as getUpdateStatus; changing one without the other would
		// make the setter and getter call the base differently.
		setPrimalMember(TypeCode.Int32, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
	}
	public bool hasUpdateStatus() {
		// Tests by tag name through hasAttribute rather than hasMember by index, matching the
		// tag-based getter and setter.
		return hasAttribute(TAG_UpdateStatus);
	}
	//---------------------------------------------------------------------------------------
	public static Type initializeClass() {
		// Calling this static method runs the static constructor first if it has not yet run, so
		// another type's static constructor can use it to force this type's registration. The Type
		// is resolved from the assembly-qualified name.
		return Type.GetType(_TYPE_NAME);
	}
	//---------------------------------------------------------------------------------------
    static ServiceOrderHoursAccounting() {
		// Must be set before anything below, since setNames, initializeTypeInfo and every
		// registerTagName call take it, and the default constructor passes it to the base.
		_TYPE_NAME = typeof(ServiceOrderHoursAccounting).AssemblyQualifiedName;
		// Each tag below is tied to its matching index through registerTagName further down; the
		// strings are used exactly as given.
		TAG_Employee = "emno";
		TAG_YearNumber = "year";
		TAG_Week = "week";
		TAG_LineNumber = "lino";
		TAG_ServiceOrder = "orno";
		TAG_Soldto = "order.desc";
		TAG_Name = "tccom001.nama";
		TAG_Labor = "lbln.yn";
		TAG_LaborLine = "lbln";
		TAG_Travel = "tvln.yn";
		TAG_TravelLine = "tvln";
		TAG_Activity = "acln";
		TAG_ActivityDescription = "tssoc210.desc";
		TAG_Task = "ctsk";
		TAG_TaskDescription = "tsmdm015.desc";
		TAG_CostComponent = "ccmp";
		TAG_CostComponentDescription = "tcmcs048.dsca";
		TAG_HourlyLaborType = "chlt";
		TAG_HourlyLaborTypeDescription = "tsmdm025.desc";
		TAG_LaborRateTimeUnit = "tsmdm000.unlr";
		TAG_SpentTime = "sptm";
		TAG_RegistrationDate = "rgdt";
		TAG_CostType = "cotp";
		TAG_cowr = "cowr";
		TAG_ServiceCenter = "cwoc";
		TAG_SalesRate = "slwr";
		TAG_TransactionDate = "trdt";
		TAG_endTime = "entm.c";
		TAG_GHText = "text.c";
		TAG_UpdateStatus = "UpdateStatus";
		// Indices run 0 to 29 in declaration order with no gaps, so s_memberCount must equal the
		// highest index plus one.
		m_Employee = 0;
		m_YearNumber = 1;
		m_Week = 2;
		m_LineNumber = 3;
		m_ServiceOrder = 4;
		m_Soldto = 5;
		m_Name = 6;
		m_Labor = 7;
		m_LaborLine = 8;
		m_Travel = 9;
		m_TravelLine = 10;
		m_Activity = 11;
		m_ActivityDescription = 12;
		m_Task = 13;
		m_TaskDescription = 14;
		m_CostComponent = 15;
		m_CostComponentDescription = 16;
		m_HourlyLaborType = 17;
		m_HourlyLaborTypeDescription = 18;
		m_LaborRateTimeUnit = 19;
		m_SpentTime = 20;
		m_RegistrationDate = 21;
		m_CostType = 22;
		m_cowr = 23;
		// Must equal the slot where cowr's type is stored in s_typeElements below, which is slot
		// 0.
		c_cowr = 0;
		m_ServiceCenter = 24;
		m_SalesRate = 25;
		m_TransactionDate = 26;
		m_endTime = 27;
		m_GHText = 28;
		// Must equal GHText's slot in s_typeElements, which is slot 1.
		c_GHText = 1;
		// UpdateStatus takes the last index, 29, although its accessors go through its tag.
		m_UpdateStatus = 29;
		// 30 covers indices 0 through 29.
		s_memberCount = 30;
		s_vectorCount = 0;
		// One slot for each nested element type, cowr and GHText.
		s_typeCount = 2;
		s_typeElements = new Type[ s_typeCount ];
		// Calling cowr.initializeClass runs cowr's static constructor, so cowr is registered
		// before this type's dependencies and type info are set below; its Type fills slot 0, the
		// slot c_cowr names.
		s_typeElements[0] = cowr.initializeClass();
		// Slot 1, matching c_GHText, forcing GHText's registration the same way.
		s_typeElements[1] = GHText.initializeClass();
		//---------------------------------------------------------------------------
		setNames(Type.GetType(_TYPE_NAME), new string[]{ _TAG_NAME, "ServiceOrderHoursAccounting" });
		// Links this type to the nested types just resolved; it must run after both slots are
		// filled, or it would see empty slots.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Gives the base the member count, vector count and element types. It comes before the
		// registerTagName calls, each of which names an index below s_memberCount.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Members
		registerTagName(_TYPE_NAME, TAG_Employee, m_Employee, -1, -1);
		// Each call pairs a tag with its index. Primal members pass -1 as the last argument, while
		// the cowr and GHText calls pass their slot in s_typeElements.
		registerTagName(_TYPE_NAME, TAG_YearNumber, m_YearNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Week, m_Week, -1, -1);
		registerTagName(_TYPE_NAME, TAG_LineNumber, m_LineNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ServiceOrder, m_ServiceOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Soldto, m_Soldto, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Name, m_Name, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Labor, m_Labor, -1, -1);
		registerTagName(_TYPE_NAME, TAG_LaborLine, m_LaborLine, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Travel, m_Travel, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TravelLine, m_TravelLine, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Activity, m_Activity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ActivityDescription, m_ActivityDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Task, m_Task, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TaskDescription, m_TaskDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CostComponent, m_CostComponent, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CostComponentDescription, m_CostComponentDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_HourlyLaborType, m_HourlyLaborType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_HourlyLaborTypeDescription, m_HourlyLaborTypeDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_LaborRateTimeUnit, m_LaborRateTimeUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SpentTime, m_SpentTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_RegistrationDate, m_RegistrationDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CostType, m_CostType, -1, -1);
		// The last argument, c_cowr (0), points at cowr's type in s_typeElements, which ties this
		// tag to a nested element type rather than a primal value.
		registerTagName(_TYPE_NAME, TAG_cowr, m_cowr, -1, c_cowr);
		registerTagName(_TYPE_NAME, TAG_ServiceCenter, m_ServiceCenter, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SalesRate, m_SalesRate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_endTime, m_endTime, -1, -1);
		// The last argument, c_GHText (1), ties this tag to GHText's type in slot 1.
		registerTagName(_TYPE_NAME, TAG_GHText, m_GHText, -1, c_GHText);
		// Registered by index like the others, although getUpdateStatus, setUpdateStatus and
		// hasUpdateStatus also pass the tag.
		registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
	}
}
