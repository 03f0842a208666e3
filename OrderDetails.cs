/*
 * Wraps a generic business object so that the 68 members of an order-details element can be read,
 * tested and written through typed methods. Each member is named by a fixed integer index and a
 * short tag string. The private static tables of tags, indexes and counts are shared by all
 * instances. The static constructor passes them to BusinessObject's static registration methods
 * once, before any instance or static member of the class is used. Plain members go through
 * getPrimalMember and setPrimalMember with a TypeCode; three members hold nested business objects,
 * and their getters wrap each element found in a new typed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// A business object that represents the Details element.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class OrderDetails : BusinessObject
{
    /// <summary>
    /// An accessible identifier for 'Details'.
    /// </summary>
    public static string _TAG_NAME = "details";

    // BEGIN --- system code -------------------------------------------------

    static private string _TYPE_NAME = Type.GetType("OrderDetails").AssemblyQualifiedName;

    // Member name lookup variable 1.
    private static string TAG_OrderStatus = "osta";
    /// <summary>
    /// Each tag is paired with the m_ index of the same suffix in the static constructor's
    /// registerTagName call, and the plain setters pass it next to that index on every call. The
    /// fields are not readonly. Registration used the value they held at static-construction time,
    /// while setters read the field each time, so assigning one later would make the two disagree.
    /// </summary>
    private static string TAG_Configuration = "ccfg";
    private static string TAG_BusinessPartner = "ofbp";
    /// <summary>
    /// Six characters, where most tags here have four; no code in this class checks tag length, so
    /// any string works as far as this class goes.
    /// </summary>
    private static string TAG_BusinessPartnerName = "bpdesc";
    private static string TAG_Location = "lcad";
    private static string TAG_Contact = "ofcn";
    private static string TAG_Reference = "refa";
    private static string TAG_OrderDate = "ordt";
    private static string TAG_PlannedStart = "pstm";
    private static string TAG_PlannedFinish = "pftm";
    private static string TAG_EarliestStart = "estm";
    private static string TAG_LatestFinish = "lftm";
    private static string TAG_ExecutionStart = "astm";
    private static string TAG_ExecutionFinish = "aftm";
    private static string TAG_Engineer = "emno";
    private static string TAG_EngineerName = "edesc";
    private static string TAG_ServiceCenter = "cwoc";
    private static string TAG_ServiceArea = "csar";
    private static string TAG_Emergency = "emer";
    private static string TAG_Interrupted = "ityn";
    private static string TAG_InterruptReason = "crit";
    private static string TAG_CancelReason = "cdis";
    private static string TAG_CancelDate = "cadt";
    private static string TAG_Contract = "csco";
    /// <summary>
    /// Tag of an element member. Unlike the plain tags, no setter passes it, because setOrderText
    /// gives setMemberBusinessElement only the index. Its single use is the registerTagName call
    /// that also carries c_OrderText.
    /// </summary>
    private static string TAG_OrderText = "txta";
    private static string TAG_Project = "cprj";
    private static string TAG_ServiceCar = "ccar";
    private static string TAG_Blocked = "blyn";
    private static string TAG_OrderDuration = "ordu";
    private static string TAG_TravelDuration = "tvdu";
    private static string TAG_Overtime = "otim";
    private static string TAG_Appointment = "appo";
    private static string TAG_RescheduleWithDSRP = "rsrp";
    private static string TAG_ActualTravelStart = "tstm";
    private static string TAG_SalesRepresentative = "crep";
    private static string TAG_TermsOfPayment = "cpay";
    private static string TAG_LatePaymentSurcharge = "ccrs";
    private static string TAG_Currency = "ccur";
    private static string TAG_Tax = "txyn";
    private static string TAG_TaxCode = "cvat";
    private static string TAG_OrderQuotation = "csqu";
    private static string TAG_TotalInvoice = "tinv";
    private static string TAG_SoldToAddress = "ofad";
    private static string TAG_ReferenceB = "refb";
    private static string TAG_InvoiceToBP = "itbp";
    private static string TAG_InvoiceToContact = "itcn";
    private static string TAG_PayFromBP = "pfbp";
    private static string TAG_PayFromAddress = "pfad";
    private static string TAG_PayFromContact = "pfcn";
    private static string TAG_ShipToBP = "stbp";
    private static string TAG_ShipToAddress = "stad";
    private static string TAG_ShipToContact = "stcn";
    private static string TAG_LastUpdated = "lutd";
    private static string TAG_DispatchTime = "ract";
    private static string TAG_OrderReleaseTime = "orrt";
    /// <summary>
    /// Element tag like txta: used only in its registerTagName call, together with c_InvoiceText.
    /// </summary>
    private static string TAG_InvoiceText = "txtb";
    /// <summary>
    /// Element tag used only in registration, together with c_CancelText; setCancelText never
    /// passes it.
    /// </summary>
    private static string TAG_CancelText = "txtc";
    private static string TAG_TotalSalesAmount = "asto";
    private static string TAG_ContractSales = "asco";
    private static string TAG_WarrantySales = "aswa";
    private static string TAG_DiscountAmount = "asdi";
    private static string TAG_InvoicingAmount = "inam";
    private static string TAG_TaxAmount = "txam";
    private static string TAG_OfflineInvoiceDate = "indt";
    private static string TAG_ConsolidateTravelCost = "ctcs";
    private static string TAG_DiscountPolicy = "dipy";
    private static string TAG_DiscountFromPriceBooks = "dfpb";
    /// <summary>
    /// Last tag; its member, m_OriginalInvoice, has index 67, the highest, one below s_memberCount.
    /// </summary>
    private static string TAG_OriginalInvoice = "orig";

    // Member index variable 2.
    private static int m_OrderStatus = 0;
    /// <summary>
    /// Indexes run without gaps from 0 to 67 in declaration order. Each one is used by its member's
    /// get, has and set methods and by its registerTagName call, so changing a number here changes
    /// all four at once. A new member would take 68, and s_memberCount would have to rise with it.
    /// </summary>
    private static int m_Configuration = 1;
    private static int m_BusinessPartner = 2;
    private static int m_BusinessPartnerName = 3;
    private static int m_Location = 4;
    private static int m_Contact = 5;
    private static int m_Reference = 6;
    private static int m_OrderDate = 7;
    private static int m_PlannedStart = 8;
    private static int m_PlannedFinish = 9;
    private static int m_EarliestStart = 10;
    private static int m_LatestFinish = 11;
    private static int m_ExecutionStart = 12;
    private static int m_ExecutionFinish = 13;
    private static int m_Engineer = 14;
    private static int m_EngineerName = 15;
    private static int m_ServiceCenter = 16;
    private static int m_ServiceArea = 17;
    private static int m_Emergency = 18;
    private static int m_Interrupted = 19;
    private static int m_InterruptReason = 20;
    private static int m_CancelReason = 21;
    private static int m_CancelDate = 22;
    private static int m_Contract = 23;
    /// <summary>
    /// Member index 24 belongs to an element member, and it is paired with the c_ slot on the next
    /// line. The two numbering schemes are separate: member 24 maps to slot 0.
    /// </summary>
    private static int m_OrderText = 24;
    /// <summary>
    /// A slot in s_typeElements, not a member index. The static constructor stores OrderText's Type
    /// at position 0, and registerTagName receives this slot as its last argument, tying tag txta
    /// and index 24 to that Type. Every c_ value has to stay below s_typeCount, 3, or the store in
    /// the static constructor throws IndexOutOfRangeException.
    /// </summary>
    private static int c_OrderText = 0;
    private static int m_Project = 25;
    private static int m_ServiceCar = 26;
    private static int m_Blocked = 27;
    private static int m_OrderDuration = 28;
    private static int m_TravelDuration = 29;
    private static int m_Overtime = 30;
    private static int m_Appointment = 31;
    private static int m_RescheduleWithDSRP = 32;
    private static int m_ActualTravelStart = 33;
    private static int m_SalesRepresentative = 34;
    private static int m_TermsOfPayment = 35;
    private static int m_LatePaymentSurcharge = 36;
    private static int m_Currency = 37;
    private static int m_Tax = 38;
    private static int m_TaxCode = 39;
    private static int m_OrderQuotation = 40;
    private static int m_TotalInvoice = 41;
    private static int m_SoldToAddress = 42;
    private static int m_ReferenceB = 43;
    private static int m_InvoiceToBP = 44;
    private static int m_InvoiceToContact = 45;
    private static int m_PayFromBP = 46;
    private static int m_PayFromAddress = 47;
    private static int m_PayFromContact = 48;
    private static int m_ShipToBP = 49;
    private static int m_ShipToAddress = 50;
    private static int m_ShipToContact = 51;
    private static int m_LastUpdated = 52;
    private static int m_DispatchTime = 53;
    private static int m_OrderReleaseTime = 54;
    /// <summary>
    /// Index 55, the second element member, paired with slot 1 on the next line.
    /// </summary>
    private static int m_InvoiceText = 55;
    /// <summary>
    /// Slot 1 receives InvoiceText's Type in the static constructor.
    /// </summary>
    private static int c_InvoiceText = 1;
    /// <summary>
    /// Index 56, paired with slot 2. The element indexes 24, 55 and 56 lie among the plain ones, so
    /// index order alone does not tell elements from plain values; only the c_ pairing does.
    /// </summary>
    private static int m_CancelText = 56;
    /// <summary>
    /// Slot 2, the last one that fits in an array of s_typeCount, 3.
    /// </summary>
    private static int c_CancelText = 2;
    private static int m_TotalSalesAmount = 57;
    private static int m_ContractSales = 58;
    private static int m_WarrantySales = 59;
    private static int m_DiscountAmount = 60;
    private static int m_InvoicingAmount = 61;
    private static int m_TaxAmount = 62;
    private static int m_OfflineInvoiceDate = 63;
    private static int m_ConsolidateTravelCost = 64;
    private static int m_DiscountPolicy = 65;
    private static int m_DiscountFromPriceBooks = 66;
    /// <summary>
    /// Highest member index; s_memberCount below is this value plus one (67 + 1 = 68).
    /// </summary>
    private static int m_OriginalInvoice = 67;

    /// <summary>
    /// Member count handed to initializeTypeInfo. It equals the number of m_ indexes, 0 through 67,
    /// so a member added without raising it would get an index equal to the count.
    /// </summary>
    private static int s_memberCount = 68;
    /// <summary>
    /// Passed to initializeTypeInfo as zero; every registerTagName call below also passes -1 as its
    /// fourth argument.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// Size of s_typeElements, one slot for each element-typed member: OrderText, InvoiceText and
    /// CancelText at c_ slots 0, 1 and 2.
    /// </summary>
    private static int s_typeCount = 3;
    /// <summary>
    /// Static field initializers run in textual order, so this line has to stay below s_typeCount.
    /// Placed above it, s_typeCount would still read 0, the array would have length 0, and the
    /// static constructor's first store would throw. The slots start as null and are filled only in
    /// the static constructor.
    /// </summary>
    private static Type[] s_typeElements = new Type[ OrderDetails.s_typeCount ];

    /// <summary>
    /// Initializes an instance.
    /// </summary>
    public OrderDetails() : base(OrderDetails._TYPE_NAME) {}

    /// <summary>
    /// Wraps a business object to facilitate special access to the data.
    /// </summary>
    /// <param name="bo">A business object of general type.</param>
    public OrderDetails(BusinessObject bo) : base(bo) { }

    /// <summary>
    /// Reads member 0 by passing TypeCode.Byte, its index, null and true. The object result is
    /// unboxed, which needs the boxed value to be exactly a Byte. A null result would throw
    /// NullReferenceException, so a caller unsure whether the member is set can call hasOrderStatus
    /// first. The same pattern, with String or Double in place of Byte, serves each plain member
    /// below.
    /// </summary>
    public Byte getOrderStatus() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_OrderStatus, null, true); }
    /// <summary>
    /// Checks member 0 by index alone; no type code or tag takes part.
    /// </summary>
    public bool hasOrderStatus() { return hasMember(OrderDetails.m_OrderStatus); }
    /// <summary>
    /// Writes member 0 with the type code, index, value, tag and true. This hands the base both
    /// keys that the static constructor registered for this member, unlike the element setters,
    /// which pass only an index.
    /// </summary>
    public void setOrderStatus(Byte p_OrderStatus) { setPrimalMember(TypeCode.Byte, OrderDetails.m_OrderStatus, p_OrderStatus, OrderDetails.TAG_OrderStatus, true); }
    /// <summary>
    /// For String members an absent value behaves differently from Byte and Double: casting null to
    /// String yields null instead of throwing, so no has-check is needed to avoid an exception.
    /// </summary>
    public String getConfiguration() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_Configuration, null, true); }
    public bool hasConfiguration() { return hasMember(OrderDetails.m_Configuration); }
    /// <summary>
    /// The string is passed on as given, null or empty included; this class does no trimming,
    /// length check or format check.
    /// </summary>
    public void setConfiguration(String p_Configuration) { setPrimalMember(TypeCode.String, OrderDetails.m_Configuration, p_Configuration, OrderDetails.TAG_Configuration, true); }
    /// <summary>
    /// BusinessPartner and BusinessPartnerName are separate members, indexes 2 and 3. Nothing in
    /// this class keeps them in step, so setting one leaves the other as it was; the same holds for
    /// Engineer and EngineerName.
    /// </summary>
    public String getBusinessPartner() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_BusinessPartner, null, true); }
    public bool hasBusinessPartner() { return hasMember(OrderDetails.m_BusinessPartner); }
    public void setBusinessPartner(String p_BusinessPartner) { setPrimalMember(TypeCode.String, OrderDetails.m_BusinessPartner, p_BusinessPartner, OrderDetails.TAG_BusinessPartner, true); }
    public String getBusinessPartnerName() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_BusinessPartnerName, null, true); }
    public bool hasBusinessPartnerName() { return hasMember(OrderDetails.m_BusinessPartnerName); }
    public void setBusinessPartnerName(String p_BusinessPartnerName) { setPrimalMember(TypeCode.String, OrderDetails.m_BusinessPartnerName, p_BusinessPartnerName, OrderDetails.TAG_BusinessPartnerName, true); }
    public String getLocation() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_Location, null, true); }
    public bool hasLocation() { return hasMember(OrderDetails.m_Location); }
    public void setLocation(String p_Location) { setPrimalMember(TypeCode.String, OrderDetails.m_Location, p_Location, OrderDetails.TAG_Location, true); }
    public String getContact() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_Contact, null, true); }
    public bool hasContact() { return hasMember(OrderDetails.m_Contact); }
    public void setContact(String p_Contact) { setPrimalMember(TypeCode.String, OrderDetails.m_Contact, p_Contact, OrderDetails.TAG_Contact, true); }
    public String getReference() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_Reference, null, true); }
    public bool hasReference() { return hasMember(OrderDetails.m_Reference); }
    public void setReference(String p_Reference) { setPrimalMember(TypeCode.String, OrderDetails.m_Reference, p_Reference, OrderDetails.TAG_Reference, true); }
    /// <summary>
    /// OrderDate, the planned, earliest, latest and execution times, LastUpdated and the other
    /// time-like members are carried as String, not DateTime, so this class parses nothing and
    /// checks no format.
    /// </summary>
    public String getOrderDate() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_OrderDate, null, true); }
    public bool hasOrderDate() { return hasMember(OrderDetails.m_OrderDate); }
    public void setOrderDate(String p_OrderDate) { setPrimalMember(TypeCode.String, OrderDetails.m_OrderDate, p_OrderDate, OrderDetails.TAG_OrderDate, true); }
    public String getPlannedStart() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_PlannedStart, null, true); }
    public bool hasPlannedStart() { return hasMember(OrderDetails.m_PlannedStart); }
    public void setPlannedStart(String p_PlannedStart) { setPrimalMember(TypeCode.String, OrderDetails.m_PlannedStart, p_PlannedStart, OrderDetails.TAG_PlannedStart, true); }
    public String getPlannedFinish() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_PlannedFinish, null, true); }
    public bool hasPlannedFinish() { return hasMember(OrderDetails.m_PlannedFinish); }
    public void setPlannedFinish(String p_PlannedFinish) { setPrimalMember(TypeCode.String, OrderDetails.m_PlannedFinish, p_PlannedFinish, OrderDetails.TAG_PlannedFinish, true); }
    public String getEarliestStart() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_EarliestStart, null, true); }
    public bool hasEarliestStart() { return hasMember(OrderDetails.m_EarliestStart); }
    public void setEarliestStart(String p_EarliestStart) { setPrimalMember(TypeCode.String, OrderDetails.m_EarliestStart, p_EarliestStart, OrderDetails.TAG_EarliestStart, true); }
    public String getLatestFinish() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_LatestFinish, null, true); }
    public bool hasLatestFinish() { return hasMember(OrderDetails.m_LatestFinish); }
    public void setLatestFinish(String p_LatestFinish) { setPrimalMember(TypeCode.String, OrderDetails.m_LatestFinish, p_LatestFinish, OrderDetails.TAG_LatestFinish, true); }
    public String getExecutionStart() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ExecutionStart, null, true); }
    public bool hasExecutionStart() { return hasMember(OrderDetails.m_ExecutionStart); }
    public void setExecutionStart(String p_ExecutionStart) { setPrimalMember(TypeCode.String, OrderDetails.m_ExecutionStart, p_ExecutionStart, OrderDetails.TAG_ExecutionStart, true); }
    public String getExecutionFinish() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ExecutionFinish, null, true); }
    public bool hasExecutionFinish() { return hasMember(OrderDetails.m_ExecutionFinish); }
    public void setExecutionFinish(String p_ExecutionFinish) { setPrimalMember(TypeCode.String, OrderDetails.m_ExecutionFinish, p_ExecutionFinish, OrderDetails.TAG_ExecutionFinish, true); }
    public String getEngineer() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_Engineer, null, true); }
    public bool hasEngineer() { return hasMember(OrderDetails.m_Engineer); }
    public void setEngineer(String p_Engineer) { setPrimalMember(TypeCode.String, OrderDetails.m_Engineer, p_Engineer, OrderDetails.TAG_Engineer, true); }
    public String getEngineerName() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_EngineerName, null, true); }
    public bool hasEngineerName() { return hasMember(OrderDetails.m_EngineerName); }
    public void setEngineerName(String p_EngineerName) { setPrimalMember(TypeCode.String, OrderDetails.m_EngineerName, p_EngineerName, OrderDetails.TAG_EngineerName, true); }
    public String getServiceCenter() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ServiceCenter, null, true); }
    public bool hasServiceCenter() { return hasMember(OrderDetails.m_ServiceCenter); }
    public void setServiceCenter(String p_ServiceCenter) { setPrimalMember(TypeCode.String, OrderDetails.m_ServiceCenter, p_ServiceCenter, OrderDetails.TAG_ServiceCenter, true); }
    public String getServiceArea() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ServiceArea, null, true); }
    public bool hasServiceArea() { return hasMember(OrderDetails.m_ServiceArea); }
    public void setServiceArea(String p_ServiceArea) { setPrimalMember(TypeCode.String, OrderDetails.m_ServiceArea, p_ServiceArea, OrderDetails.TAG_ServiceArea, true); }
    /// <summary>
    /// Emergency, Interrupted, Blocked, Tax and the other Byte members accept any value from 0 to
    /// 255. This class gives them no range and no meaning beyond the raw byte.
    /// </summary>
    public Byte getEmergency() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_Emergency, null, true); }
    public bool hasEmergency() { return hasMember(OrderDetails.m_Emergency); }
    public void setEmergency(Byte p_Emergency) { setPrimalMember(TypeCode.Byte, OrderDetails.m_Emergency, p_Emergency, OrderDetails.TAG_Emergency, true); }
    public Byte getInterrupted() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_Interrupted, null, true); }
    public bool hasInterrupted() { return hasMember(OrderDetails.m_Interrupted); }
    public void setInterrupted(Byte p_Interrupted) { setPrimalMember(TypeCode.Byte, OrderDetails.m_Interrupted, p_Interrupted, OrderDetails.TAG_Interrupted, true); }
    public String getInterruptReason() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_InterruptReason, null, true); }
    public bool hasInterruptReason() { return hasMember(OrderDetails.m_InterruptReason); }
    public void setInterruptReason(String p_InterruptReason) { setPrimalMember(TypeCode.String, OrderDetails.m_InterruptReason, p_InterruptReason, OrderDetails.TAG_InterruptReason, true); }
    public String getCancelReason() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_CancelReason, null, true); }
    public bool hasCancelReason() { return hasMember(OrderDetails.m_CancelReason); }
    public void setCancelReason(String p_CancelReason) { setPrimalMember(TypeCode.String, OrderDetails.m_CancelReason, p_CancelReason, OrderDetails.TAG_CancelReason, true); }
    public String getCancelDate() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_CancelDate, null, true); }
    public bool hasCancelDate() { return hasMember(OrderDetails.m_CancelDate); }
    public void setCancelDate(String p_CancelDate) { setPrimalMember(TypeCode.String, OrderDetails.m_CancelDate, p_CancelDate, OrderDetails.TAG_CancelDate, true); }
    public String getContract() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_Contract, null, true); }
    public bool hasContract() { return hasMember(OrderDetails.m_Contract); }
    public void setContract(String p_Contract) { setPrimalMember(TypeCode.String, OrderDetails.m_Contract, p_Contract, OrderDetails.TAG_Contract, true); }
    /// <summary>
    /// Element getters skip getPrimalMember and fetch a BusinessObject with getMemberElement. The
    /// cast to object makes the null test a reference comparison, so any == operator defined on
    /// BusinessObject is bypassed. An absent element returns null rather than throwing. When an
    /// element is present, each call builds a new OrderText around it, so two calls return
    /// different wrappers, and comparing them by reference gives false.
    /// </summary>
    public OrderText getOrderText() { BusinessObject temp = getMemberElement(OrderDetails.m_OrderText); return ((object)temp == null) ? null : new OrderText(temp); }
    /// <summary>
    /// Index-only check like the plain members; unlike getOrderText it builds no wrapper.
    /// </summary>
    public bool hasOrderText() { return hasMember(OrderDetails.m_OrderText); }
    /// <summary>
    /// Passes the wrapper to setMemberBusinessElement with index 24 only. No tag, type code or flag
    /// goes with it, so tag txta reaches the base class only through the static constructor's
    /// registration. A null argument is passed on as is.
    /// </summary>
    public void setOrderText(OrderText p_OrderText) { setMemberBusinessElement(OrderDetails.m_OrderText, p_OrderText); }
    public String getProject() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_Project, null, true); }
    public bool hasProject() { return hasMember(OrderDetails.m_Project); }
    public void setProject(String p_Project) { setPrimalMember(TypeCode.String, OrderDetails.m_Project, p_Project, OrderDetails.TAG_Project, true); }
    public String getServiceCar() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ServiceCar, null, true); }
    public bool hasServiceCar() { return hasMember(OrderDetails.m_ServiceCar); }
    public void setServiceCar(String p_ServiceCar) { setPrimalMember(TypeCode.String, OrderDetails.m_ServiceCar, p_ServiceCar, OrderDetails.TAG_ServiceCar, true); }
    public Byte getBlocked() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_Blocked, null, true); }
    public bool hasBlocked() { return hasMember(OrderDetails.m_Blocked); }
    public void setBlocked(Byte p_Blocked) { setPrimalMember(TypeCode.Byte, OrderDetails.m_Blocked, p_Blocked, OrderDetails.TAG_Blocked, true); }
    /// <summary>
    /// Double members are unboxed like the Byte ones. The boxed value must be exactly a Double: a
    /// boxed Single or Int32 would throw InvalidCastException instead of converting.
    /// </summary>
    public Double getOrderDuration() { return (Double) getPrimalMember(TypeCode.Double, OrderDetails.m_OrderDuration, null, true); }
    public bool hasOrderDuration() { return hasMember(OrderDetails.m_OrderDuration); }
    public void setOrderDuration(Double p_OrderDuration) { setPrimalMember(TypeCode.Double, OrderDetails.m_OrderDuration, p_OrderDuration, OrderDetails.TAG_OrderDuration, true); }
    public Double getTravelDuration() { return (Double) getPrimalMember(TypeCode.Double, OrderDetails.m_TravelDuration, null, true); }
    public bool hasTravelDuration() { return hasMember(OrderDetails.m_TravelDuration); }
    public void setTravelDuration(Double p_TravelDuration) { setPrimalMember(TypeCode.Double, OrderDetails.m_TravelDuration, p_TravelDuration, OrderDetails.TAG_TravelDuration, true); }
    public Byte getOvertime() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_Overtime, null, true); }
    public bool hasOvertime() { return hasMember(OrderDetails.m_Overtime); }
    public void setOvertime(Byte p_Overtime) { setPrimalMember(TypeCode.Byte, OrderDetails.m_Overtime, p_Overtime, OrderDetails.TAG_Overtime, true); }
    public Byte getAppointment() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_Appointment, null, true); }
    public bool hasAppointment() { return hasMember(OrderDetails.m_Appointment); }
    public void setAppointment(Byte p_Appointment) { setPrimalMember(TypeCode.Byte, OrderDetails.m_Appointment, p_Appointment, OrderDetails.TAG_Appointment, true); }
    public Byte getRescheduleWithDSRP() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_RescheduleWithDSRP, null, true); }
    public bool hasRescheduleWithDSRP() { return hasMember(OrderDetails.m_RescheduleWithDSRP); }
    public void setRescheduleWithDSRP(Byte p_RescheduleWithDSRP) { setPrimalMember(TypeCode.Byte, OrderDetails.m_RescheduleWithDSRP, p_RescheduleWithDSRP, OrderDetails.TAG_RescheduleWithDSRP, true); }
    public String getActualTravelStart() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ActualTravelStart, null, true); }
    public bool hasActualTravelStart() { return hasMember(OrderDetails.m_ActualTravelStart); }
    public void setActualTravelStart(String p_ActualTravelStart) { setPrimalMember(TypeCode.String, OrderDetails.m_ActualTravelStart, p_ActualTravelStart, OrderDetails.TAG_ActualTravelStart, true); }
    public String getSalesRepresentative() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_SalesRepresentative, null, true); }
    public bool hasSalesRepresentative() { return hasMember(OrderDetails.m_SalesRepresentative); }
    public void setSalesRepresentative(String p_SalesRepresentative) { setPrimalMember(TypeCode.String, OrderDetails.m_SalesRepresentative, p_SalesRepresentative, OrderDetails.TAG_SalesRepresentative, true); }
    public String getTermsOfPayment() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_TermsOfPayment, null, true); }
    public bool hasTermsOfPayment() { return hasMember(OrderDetails.m_TermsOfPayment); }
    public void setTermsOfPayment(String p_TermsOfPayment) { setPrimalMember(TypeCode.String, OrderDetails.m_TermsOfPayment, p_TermsOfPayment, OrderDetails.TAG_TermsOfPayment, true); }
    public String getLatePaymentSurcharge() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_LatePaymentSurcharge, null, true); }
    public bool hasLatePaymentSurcharge() { return hasMember(OrderDetails.m_LatePaymentSurcharge); }
    public void setLatePaymentSurcharge(String p_LatePaymentSurcharge) { setPrimalMember(TypeCode.String, OrderDetails.m_LatePaymentSurcharge, p_LatePaymentSurcharge, OrderDetails.TAG_LatePaymentSurcharge, true); }
    public String getCurrency() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_Currency, null, true); }
    public bool hasCurrency() { return hasMember(OrderDetails.m_Currency); }
    public void setCurrency(String p_Currency) { setPrimalMember(TypeCode.String, OrderDetails.m_Currency, p_Currency, OrderDetails.TAG_Currency, true); }
    public Byte getTax() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_Tax, null, true); }
    public bool hasTax() { return hasMember(OrderDetails.m_Tax); }
    public void setTax(Byte p_Tax) { setPrimalMember(TypeCode.Byte, OrderDetails.m_Tax, p_Tax, OrderDetails.TAG_Tax, true); }
    public String getTaxCode() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_TaxCode, null, true); }
    public bool hasTaxCode() { return hasMember(OrderDetails.m_TaxCode); }
    public void setTaxCode(String p_TaxCode) { setPrimalMember(TypeCode.String, OrderDetails.m_TaxCode, p_TaxCode, OrderDetails.TAG_TaxCode, true); }
    public String getOrderQuotation() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_OrderQuotation, null, true); }
    public bool hasOrderQuotation() { return hasMember(OrderDetails.m_OrderQuotation); }
    public void setOrderQuotation(String p_OrderQuotation) { setPrimalMember(TypeCode.String, OrderDetails.m_OrderQuotation, p_OrderQuotation, OrderDetails.TAG_OrderQuotation, true); }
    public Byte getTotalInvoice() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_TotalInvoice, null, true); }
    public bool hasTotalInvoice() { return hasMember(OrderDetails.m_TotalInvoice); }
    public void setTotalInvoice(Byte p_TotalInvoice) { setPrimalMember(TypeCode.Byte, OrderDetails.m_TotalInvoice, p_TotalInvoice, OrderDetails.TAG_TotalInvoice, true); }
    public String getSoldToAddress() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_SoldToAddress, null, true); }
    public bool hasSoldToAddress() { return hasMember(OrderDetails.m_SoldToAddress); }
    public void setSoldToAddress(String p_SoldToAddress) { setPrimalMember(TypeCode.String, OrderDetails.m_SoldToAddress, p_SoldToAddress, OrderDetails.TAG_SoldToAddress, true); }
    public String getReferenceB() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ReferenceB, null, true); }
    public bool hasReferenceB() { return hasMember(OrderDetails.m_ReferenceB); }
    public void setReferenceB(String p_ReferenceB) { setPrimalMember(TypeCode.String, OrderDetails.m_ReferenceB, p_ReferenceB, OrderDetails.TAG_ReferenceB, true); }
    /// <summary>
    /// The InvoiceTo, PayFrom and ShipTo members, indexes 44 to 51, are plain strings with no link
    /// in this class to BusinessPartner, Contact or SoldToAddress, so each has to be set on its
    /// own.
    /// </summary>
    public String getInvoiceToBP() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_InvoiceToBP, null, true); }
    public bool hasInvoiceToBP() { return hasMember(OrderDetails.m_InvoiceToBP); }
    public void setInvoiceToBP(String p_InvoiceToBP) { setPrimalMember(TypeCode.String, OrderDetails.m_InvoiceToBP, p_InvoiceToBP, OrderDetails.TAG_InvoiceToBP, true); }
    public String getInvoiceToContact() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_InvoiceToContact, null, true); }
    public bool hasInvoiceToContact() { return hasMember(OrderDetails.m_InvoiceToContact); }
    public void setInvoiceToContact(String p_InvoiceToContact) { setPrimalMember(TypeCode.String, OrderDetails.m_InvoiceToContact, p_InvoiceToContact, OrderDetails.TAG_InvoiceToContact, true); }
    public String getPayFromBP() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_PayFromBP, null, true); }
    public bool hasPayFromBP() { return hasMember(OrderDetails.m_PayFromBP); }
    public void setPayFromBP(String p_PayFromBP) { setPrimalMember(TypeCode.String, OrderDetails.m_PayFromBP, p_PayFromBP, OrderDetails.TAG_PayFromBP, true); }
    public String getPayFromAddress() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_PayFromAddress, null, true); }
    public bool hasPayFromAddress() { return hasMember(OrderDetails.m_PayFromAddress); }
    public void setPayFromAddress(String p_PayFromAddress) { setPrimalMember(TypeCode.String, OrderDetails.m_PayFromAddress, p_PayFromAddress, OrderDetails.TAG_PayFromAddress, true); }
    public String getPayFromContact() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_PayFromContact, null, true); }
    public bool hasPayFromContact() { return hasMember(OrderDetails.m_PayFromContact); }
    public void setPayFromContact(String p_PayFromContact) { setPrimalMember(TypeCode.String, OrderDetails.m_PayFromContact, p_PayFromContact, OrderDetails.TAG_PayFromContact, true); }
    public String getShipToBP() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ShipToBP, null, true); }
    public bool hasShipToBP() { return hasMember(OrderDetails.m_ShipToBP); }
    public void setShipToBP(String p_ShipToBP) { setPrimalMember(TypeCode.String, OrderDetails.m_ShipToBP, p_ShipToBP, OrderDetails.TAG_ShipToBP, true); }
    public String getShipToAddress() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ShipToAddress, null, true); }
    public bool hasShipToAddress() { return hasMember(OrderDetails.m_ShipToAddress); }
    public void setShipToAddress(String p_ShipToAddress) { setPrimalMember(TypeCode.String, OrderDetails.m_ShipToAddress, p_ShipToAddress, OrderDetails.TAG_ShipToAddress, true); }
    public String getShipToContact() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_ShipToContact, null, true); }
    public bool hasShipToContact() { return hasMember(OrderDetails.m_ShipToContact); }
    public void setShipToContact(String p_ShipToContact) { setPrimalMember(TypeCode.String, OrderDetails.m_ShipToContact, p_ShipToContact, OrderDetails.TAG_ShipToContact, true); }
    /// <summary>
    /// Stored like any other string member. No setter in this class updates it when another member
    /// changes, so a caller that wants it current has to set it explicitly.
    /// </summary>
    public String getLastUpdated() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_LastUpdated, null, true); }
    public bool hasLastUpdated() { return hasMember(OrderDetails.m_LastUpdated); }
    public void setLastUpdated(String p_LastUpdated) { setPrimalMember(TypeCode.String, OrderDetails.m_LastUpdated, p_LastUpdated, OrderDetails.TAG_LastUpdated, true); }
    public String getDispatchTime() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_DispatchTime, null, true); }
    public bool hasDispatchTime() { return hasMember(OrderDetails.m_DispatchTime); }
    public void setDispatchTime(String p_DispatchTime) { setPrimalMember(TypeCode.String, OrderDetails.m_DispatchTime, p_DispatchTime, OrderDetails.TAG_DispatchTime, true); }
    public String getOrderReleaseTime() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_OrderReleaseTime, null, true); }
    public bool hasOrderReleaseTime() { return hasMember(OrderDetails.m_OrderReleaseTime); }
    public void setOrderReleaseTime(String p_OrderReleaseTime) { setPrimalMember(TypeCode.String, OrderDetails.m_OrderReleaseTime, p_OrderReleaseTime, OrderDetails.TAG_OrderReleaseTime, true); }
    /// <summary>
    /// Same wrapping as getOrderText, using index 55 and the InvoiceText wrapper. InvoiceText's
    /// Type sits in s_typeElements slot 1.
    /// </summary>
    public InvoiceText getInvoiceText() { BusinessObject temp = getMemberElement(OrderDetails.m_InvoiceText); return ((object)temp == null) ? null : new InvoiceText(temp); }
    public bool hasInvoiceText() { return hasMember(OrderDetails.m_InvoiceText); }
    /// <summary>
    /// Like setOrderText: index 55 only, no tag, so txtb is known to the base class only through
    /// registration.
    /// </summary>
    public void setInvoiceText(InvoiceText p_InvoiceText) { setMemberBusinessElement(OrderDetails.m_InvoiceText, p_InvoiceText); }
    /// <summary>
    /// Same wrapping again, with index 56 and CancelText, whose Type is in slot 2; an absent
    /// element gives null.
    /// </summary>
    public CancelText getCancelText() { BusinessObject temp = getMemberElement(OrderDetails.m_CancelText); return ((object)temp == null) ? null : new CancelText(temp); }
    public bool hasCancelText() { return hasMember(OrderDetails.m_CancelText); }
    public void setCancelText(CancelText p_CancelText) { setMemberBusinessElement(OrderDetails.m_CancelText, p_CancelText); }
    /// <summary>
    /// TotalSalesAmount through TaxAmount are independent Double members. Nothing in this class
    /// derives one from another, so setting DiscountAmount, for example, leaves InvoicingAmount
    /// unchanged.
    /// </summary>
    public Double getTotalSalesAmount() { return (Double) getPrimalMember(TypeCode.Double, OrderDetails.m_TotalSalesAmount, null, true); }
    public bool hasTotalSalesAmount() { return hasMember(OrderDetails.m_TotalSalesAmount); }
    public void setTotalSalesAmount(Double p_TotalSalesAmount) { setPrimalMember(TypeCode.Double, OrderDetails.m_TotalSalesAmount, p_TotalSalesAmount, OrderDetails.TAG_TotalSalesAmount, true); }
    public Double getContractSales() { return (Double) getPrimalMember(TypeCode.Double, OrderDetails.m_ContractSales, null, true); }
    public bool hasContractSales() { return hasMember(OrderDetails.m_ContractSales); }
    public void setContractSales(Double p_ContractSales) { setPrimalMember(TypeCode.Double, OrderDetails.m_ContractSales, p_ContractSales, OrderDetails.TAG_ContractSales, true); }
    public Double getWarrantySales() { return (Double) getPrimalMember(TypeCode.Double, OrderDetails.m_WarrantySales, null, true); }
    public bool hasWarrantySales() { return hasMember(OrderDetails.m_WarrantySales); }
    public void setWarrantySales(Double p_WarrantySales) { setPrimalMember(TypeCode.Double, OrderDetails.m_WarrantySales, p_WarrantySales, OrderDetails.TAG_WarrantySales, true); }
    public Double getDiscountAmount() { return (Double) getPrimalMember(TypeCode.Double, OrderDetails.m_DiscountAmount, null, true); }
    public bool hasDiscountAmount() { return hasMember(OrderDetails.m_DiscountAmount); }
    public void setDiscountAmount(Double p_DiscountAmount) { setPrimalMember(TypeCode.Double, OrderDetails.m_DiscountAmount, p_DiscountAmount, OrderDetails.TAG_DiscountAmount, true); }
    public Double getInvoicingAmount() { return (Double) getPrimalMember(TypeCode.Double, OrderDetails.m_InvoicingAmount, null, true); }
    public bool hasInvoicingAmount() { return hasMember(OrderDetails.m_InvoicingAmount); }
    public void setInvoicingAmount(Double p_InvoicingAmount) { setPrimalMember(TypeCode.Double, OrderDetails.m_InvoicingAmount, p_InvoicingAmount, OrderDetails.TAG_InvoicingAmount, true); }
    public Double getTaxAmount() { return (Double) getPrimalMember(TypeCode.Double, OrderDetails.m_TaxAmount, null, true); }
    public bool hasTaxAmount() { return hasMember(OrderDetails.m_TaxAmount); }
    public void setTaxAmount(Double p_TaxAmount) { setPrimalMember(TypeCode.Double, OrderDetails.m_TaxAmount, p_TaxAmount, OrderDetails.TAG_TaxAmount, true); }
    public String getOfflineInvoiceDate() { return (String) getPrimalMember(TypeCode.String, OrderDetails.m_OfflineInvoiceDate, null, true); }
    public bool hasOfflineInvoiceDate() { return hasMember(OrderDetails.m_OfflineInvoiceDate); }
    public void setOfflineInvoiceDate(String p_OfflineInvoiceDate) { setPrimalMember(TypeCode.String, OrderDetails.m_OfflineInvoiceDate, p_OfflineInvoiceDate, OrderDetails.TAG_OfflineInvoiceDate, true); }
    public Byte getConsolidateTravelCost() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_ConsolidateTravelCost, null, true); }
    public bool hasConsolidateTravelCost() { return hasMember(OrderDetails.m_ConsolidateTravelCost); }
    public void setConsolidateTravelCost(Byte p_ConsolidateTravelCost) { setPrimalMember(TypeCode.Byte, OrderDetails.m_ConsolidateTravelCost, p_ConsolidateTravelCost, OrderDetails.TAG_ConsolidateTravelCost, true); }
    public Byte getDiscountPolicy() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_DiscountPolicy, null, true); }
    public bool hasDiscountPolicy() { return hasMember(OrderDetails.m_DiscountPolicy); }
    public void setDiscountPolicy(Byte p_DiscountPolicy) { setPrimalMember(TypeCode.Byte, OrderDetails.m_DiscountPolicy, p_DiscountPolicy, OrderDetails.TAG_DiscountPolicy, true); }
    public Byte getDiscountFromPriceBooks() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_DiscountFromPriceBooks, null, true); }
    public bool hasDiscountFromPriceBooks() { return hasMember(OrderDetails.m_DiscountFromPriceBooks); }
    public void setDiscountFromPriceBooks(Byte p_DiscountFromPriceBooks) { setPrimalMember(TypeCode.Byte, OrderDetails.m_DiscountFromPriceBooks, p_DiscountFromPriceBooks, OrderDetails.TAG_DiscountFromPriceBooks, true); }
    /// <summary>
    /// Member 67, the last index, read the same way as the other Byte members: unboxed, so a null
    /// or non-Byte result throws.
    /// </summary>
    public Byte getOriginalInvoice() { return (Byte) getPrimalMember(TypeCode.Byte, OrderDetails.m_OriginalInvoice, null, true); }
    public bool hasOriginalInvoice() { return hasMember(OrderDetails.m_OriginalInvoice); }
    public void setOriginalInvoice(Byte p_OriginalInvoice) { setPrimalMember(TypeCode.Byte, OrderDetails.m_OriginalInvoice, p_OriginalInvoice, OrderDetails.TAG_OriginalInvoice, true); }

    /// <summary>
    /// Loader facility for construct-on-first-use idiom in native code translation.
    /// </summary>
    /// <returns>A type reference to this class, if it can be found.</returns>
    public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }

    /// <summary>
    /// Runs once, after every static field initializer, _TYPE_NAME and s_typeElements included, and
    /// before the first instance is made or any static member is touched. Because this explicit
    /// static constructor exists, calling initializeClass runs it first, so the Type that method
    /// returns belongs to a class already registered. _TYPE_NAME uses Type.GetType with the bare
    /// name "OrderDetails", which works only while the class has no namespace. If that lookup
    /// returns null, or any step here throws, each use of the class raises
    /// TypeInitializationException.
    /// </summary>
    static OrderDetails() // Type name initialization.
    {
        // Dependent class variable assignments.
        OrderDetails.s_typeElements[ OrderDetails.c_OrderText ] = OrderText.initializeClass();
        // InvoiceText's Type fills slot 1. Each c_ slot needs its store here, because a slot left
        // out stays null in the array handed on below.
        OrderDetails.s_typeElements[ OrderDetails.c_InvoiceText ] = InvoiceText.initializeClass();
        // CancelText fills slot 2, the last of the s_typeCount, 3, slots.
        OrderDetails.s_typeElements[ OrderDetails.c_CancelText ] = CancelText.initializeClass();

        // Set and register the classification names.
        BusinessObject.setNames(Type.GetType(OrderDetails._TYPE_NAME), new string[] { OrderDetails._TAG_NAME, "OrderDetails" });
        // setDependencies and initializeTypeInfo run only after all three slots are filled, so the
        // array they get already holds its Types. Moved above the stores, they would receive nulls
        // at call time. Type.GetType(_TYPE_NAME) resolves the class by its assembly-qualified
        // name.
        BusinessObject.setDependencies(Type.GetType(OrderDetails._TYPE_NAME), OrderDetails.s_typeElements);
        // Passes the member count 68, the vector count 0, the same s_typeElements array, and
        // false. The counts given here go with the m_ indexes above and the 68 registrations that
        // follow.
        BusinessObject.initializeTypeInfo(OrderDetails._TYPE_NAME, OrderDetails._TAG_NAME, OrderDetails.s_memberCount, OrderDetails.s_vectorCount, OrderDetails.s_typeElements, false);

        // Register the member and type element tag names.
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_OrderStatus, OrderDetails.m_OrderStatus, -1, -1);
        // Each call links a tag to the member index of the same suffix under this class's type
        // name. Plain members pass -1 as the last two arguments.
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Configuration, OrderDetails.m_Configuration, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_BusinessPartner, OrderDetails.m_BusinessPartner, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_BusinessPartnerName, OrderDetails.m_BusinessPartnerName, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Location, OrderDetails.m_Location, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Contact, OrderDetails.m_Contact, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Reference, OrderDetails.m_Reference, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_OrderDate, OrderDetails.m_OrderDate, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_PlannedStart, OrderDetails.m_PlannedStart, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_PlannedFinish, OrderDetails.m_PlannedFinish, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_EarliestStart, OrderDetails.m_EarliestStart, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_LatestFinish, OrderDetails.m_LatestFinish, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ExecutionStart, OrderDetails.m_ExecutionStart, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ExecutionFinish, OrderDetails.m_ExecutionFinish, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Engineer, OrderDetails.m_Engineer, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_EngineerName, OrderDetails.m_EngineerName, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ServiceCenter, OrderDetails.m_ServiceCenter, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ServiceArea, OrderDetails.m_ServiceArea, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Emergency, OrderDetails.m_Emergency, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Interrupted, OrderDetails.m_Interrupted, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_InterruptReason, OrderDetails.m_InterruptReason, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_CancelReason, OrderDetails.m_CancelReason, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_CancelDate, OrderDetails.m_CancelDate, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Contract, OrderDetails.m_Contract, -1, -1);
        // One of three registrations whose last argument is a c_ slot instead of -1. It ties tag
        // txta and index 24 to s_typeElements[0], which holds OrderText's Type.
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_OrderText, OrderDetails.m_OrderText, -1, OrderDetails.c_OrderText);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Project, OrderDetails.m_Project, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ServiceCar, OrderDetails.m_ServiceCar, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Blocked, OrderDetails.m_Blocked, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_OrderDuration, OrderDetails.m_OrderDuration, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_TravelDuration, OrderDetails.m_TravelDuration, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Overtime, OrderDetails.m_Overtime, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Appointment, OrderDetails.m_Appointment, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_RescheduleWithDSRP, OrderDetails.m_RescheduleWithDSRP, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ActualTravelStart, OrderDetails.m_ActualTravelStart, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_SalesRepresentative, OrderDetails.m_SalesRepresentative, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_TermsOfPayment, OrderDetails.m_TermsOfPayment, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_LatePaymentSurcharge, OrderDetails.m_LatePaymentSurcharge, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Currency, OrderDetails.m_Currency, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_Tax, OrderDetails.m_Tax, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_TaxCode, OrderDetails.m_TaxCode, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_OrderQuotation, OrderDetails.m_OrderQuotation, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_TotalInvoice, OrderDetails.m_TotalInvoice, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_SoldToAddress, OrderDetails.m_SoldToAddress, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ReferenceB, OrderDetails.m_ReferenceB, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_InvoiceToBP, OrderDetails.m_InvoiceToBP, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_InvoiceToContact, OrderDetails.m_InvoiceToContact, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_PayFromBP, OrderDetails.m_PayFromBP, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_PayFromAddress, OrderDetails.m_PayFromAddress, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_PayFromContact, OrderDetails.m_PayFromContact, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ShipToBP, OrderDetails.m_ShipToBP, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ShipToAddress, OrderDetails.m_ShipToAddress, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ShipToContact, OrderDetails.m_ShipToContact, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_LastUpdated, OrderDetails.m_LastUpdated, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_DispatchTime, OrderDetails.m_DispatchTime, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_OrderReleaseTime, OrderDetails.m_OrderReleaseTime, -1, -1);
        // Element registration tying txtb and index 55 to slot 1, InvoiceText's Type.
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_InvoiceText, OrderDetails.m_InvoiceText, -1, OrderDetails.c_InvoiceText);
        // Element registration tying txtc and index 56 to slot 2, CancelText's Type.
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_CancelText, OrderDetails.m_CancelText, -1, OrderDetails.c_CancelText);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_TotalSalesAmount, OrderDetails.m_TotalSalesAmount, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ContractSales, OrderDetails.m_ContractSales, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_WarrantySales, OrderDetails.m_WarrantySales, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_DiscountAmount, OrderDetails.m_DiscountAmount, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_InvoicingAmount, OrderDetails.m_InvoicingAmount, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_TaxAmount, OrderDetails.m_TaxAmount, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_OfflineInvoiceDate, OrderDetails.m_OfflineInvoiceDate, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_ConsolidateTravelCost, OrderDetails.m_ConsolidateTravelCost, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_DiscountPolicy, OrderDetails.m_DiscountPolicy, -1, -1);
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_DiscountFromPriceBooks, OrderDetails.m_DiscountFromPriceBooks, -1, -1);
        // Final call, for index 67. After it every index from 0 to 67 has a tag, matching
        // s_memberCount. Adding a member means a call here along with a tag, an index, the get,
        // has and set methods, and a higher s_memberCount.
        BusinessObject.registerTagName(OrderDetails._TYPE_NAME, OrderDetails.TAG_OriginalInvoice, OrderDetails.m_OriginalInvoice, -1, -1);
    }
}
