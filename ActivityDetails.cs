/*
 * Wraps a generic BusinessObject record as a typed activity-details object. Each field has a
 * four-character member tag and a member index from 0 to 60. The static constructor registers the
 * type with the BusinessObject registry once, before any instance exists: its names, three nested
 * element types, the member count, and one tag-to-index mapping per field. Instances then read and
 * write fields through the inherited getPrimalMember, setPrimalMember and hasMember calls, keyed
 * by index and System.TypeCode. Three fields hold nested text objects that are wrapped on read. A
 * field's tag, index, registration and accessor TypeCode must all agree.
 */
using OpenWorld.Adapter.Boi;
using System;

/// <summary>
/// <tag>details:ActivityDetails</tag>
/// <requires>3</requires>
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ActivityDetails : OpenWorld.Adapter.Boi.BusinessObject
{

    /// <summary>
    /// Tag of the whole object, passed to setNames and initializeTypeInfo in the static
    /// constructor. Because it is read only during type initialization, assigning a new value
    /// afterwards does not change what was registered.
    /// </summary>
    public static string _TAG_NAME = "details";

    /// <summary>
    /// Assembly-qualified name of this class, used as the registry key in every BusinessObject call
    /// and by the default constructor. Type.GetType with a bare name searches only the calling
    /// assembly and the core library, so this lookup depends on the class staying in the global
    /// namespace under exactly this name. Static field initializers run in textual order before the
    /// static constructor body, so this value is set by the time registration starts.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("ActivityDetails").AssemblyQualifiedName;

    //
    // Member tags
    //

    private static string TAG_ActivityStatus = "asta";
    /// <summary>
    /// Every member tag here is exactly four characters and no two are equal. The static
    /// constructor pairs each tag with the index of the same name below. A setter also passes its
    /// tag to setPrimalMember, so a tag must stay in step with its index in both places.
    /// </summary>
    private static string TAG_ActivityDescription = "desc";
    private static string TAG_PlannedStart = "pstm";
    private static string TAG_PlannedFinish = "pftm";
    private static string TAG_EarliestStart = "estm";
    private static string TAG_LatestFinish = "lftm";
    private static string TAG_ExecutionStart = "astm";
    private static string TAG_ExecutionFinish = "aftm";
    private static string TAG_Configuration = "ccfg";
    private static string TAG_Object = "crob";
    private static string TAG_ObjectNumber = "oseq";
    private static string TAG_SerialNumber = "cser";
    private static string TAG_ModelItem = "cmdl";
    private static string TAG_Call = "ccll";
    private static string TAG_ResponseTime = "crtc";
    private static string TAG_ProblemPriority = "prpr";
    private static string TAG_Problem = "cprl";
    private static string TAG_Solution = "cstn";
    private static string TAG_ReferenceActivity = "crac";
    private static string TAG_ServiceType = "cstp";
    private static string TAG_ChangeMethod = "chme";
    private static string TAG_OriginalObject = "croo";
    private static string TAG_OriginalObjectNo = "osqo";
    private static string TAG_NewObject = "cron";
    private static string TAG_NewObjectNo = "osqn";
    private static string TAG_MainCounterValue = "cova";
    private static string TAG_ActualIndependentValue = "aivl";
    private static string TAG_PlannedIndependentValue = "nivl";
    private static string TAG_ActualDependentValue = "advl";
    private static string TAG_PlannedDependentValue = "pdvl";
    private static string TAG_ActivityText = "txta";
    private static string TAG_CallText = "txtb";
    private static string TAG_SolutionText = "txtc";
    private static string TAG_ActivityGroup = "cagr";
    private static string TAG_DerivedFromPlannedActivity = "orac";
    private static string TAG_DerivedFromPlannedActivitySequenceNumber = "oras";
    private static string TAG_TaxCode = "cvat";
    private static string TAG_FieldChangeOrder = "fcon";
    private static string TAG_CoverageTime = "cvtm";
    private static string TAG_CustomerPriority = "cupr";
    private static string TAG_ObjectPriority = "obpr";
    private static string TAG_SkillI = "skla";
    private static string TAG_SkillII = "sklb";
    private static string TAG_SkillIII = "sklc";
    private static string TAG_BuyFromBPOfActivity = "bfbp";
    private static string TAG_ItemCodeForSubcontracting = "sbit";
    private static string TAG_MeasurementType = "cmea";
    private static string TAG_MeasurementTypeMainCounter = "come";
    private static string TAG_ServiceKit = "cskt";
    private static string TAG_CheckList = "cchl";
    private static string TAG_ActivityDuration = "acdu";
    private static string TAG_Appointment = "appo";
    private static string TAG_ExpectedProblem = "expr";
    private static string TAG_ExpectedSolution = "exsl";
    private static string TAG_ReportedProblem = "rprl";
    private static string TAG_TotalSalesAmount = "asto";
    private static string TAG_ContractSales = "asco";
    private static string TAG_WarrantySales = "aswa";
    private static string TAG_DiscountAmount = "asdi";
    private static string TAG_InvoicingAmount = "inam";
    private static string TAG_TaxAmount = "txam";
    /// <summary>
    /// Member indices form a dense range from 0 to 60, one per field, in the same order as the
    /// tags. Accessors and registration both address a field by this index, so changing one value
    /// moves that field to another slot. A new field needs the next free index (61), a new tag, a
    /// registerTagName call, a higher s_memberCount, and its own accessors.
    /// </summary>
    private static int m_ActivityStatus = 0;
    private static int m_ActivityDescription = 1;
    private static int m_PlannedStart = 2;
    private static int m_PlannedFinish = 3;
    private static int m_EarliestStart = 4;
    private static int m_LatestFinish = 5;
    private static int m_ExecutionStart = 6;
    private static int m_ExecutionFinish = 7;
    private static int m_Configuration = 8;
    private static int m_Object = 9;
    private static int m_ObjectNumber = 10;
    private static int m_SerialNumber = 11;
    private static int m_ModelItem = 12;
    private static int m_Call = 13;
    private static int m_ResponseTime = 14;
    private static int m_ProblemPriority = 15;
    private static int m_Problem = 16;
    private static int m_Solution = 17;
    private static int m_ReferenceActivity = 18;
    private static int m_ServiceType = 19;
    private static int m_ChangeMethod = 20;
    private static int m_OriginalObject = 21;
    private static int m_OriginalObjectNo = 22;
    private static int m_NewObject = 23;
    private static int m_NewObjectNo = 24;
    private static int m_MainCounterValue = 25;
    private static int m_ActualIndependentValue = 26;
    private static int m_PlannedIndependentValue = 27;
    private static int m_ActualDependentValue = 28;
    private static int m_PlannedDependentValue = 29;
    private static int m_ActivityText = 30;
    /// <summary>
    /// The c_ values are positions in s_typeElements, not member indices. c_ActivityText = 0 points
    /// at the ActivityText type stored at slot 0 by the static constructor, and the same holds for
    /// CallText at 1 and SolutionText at 2. They are passed only as the last argument of the three
    /// element registrations; every primitive field passes -1 in that position instead.
    /// </summary>
    private static int c_ActivityText = 0;
    private static int m_CallText = 31;
    private static int c_CallText = 1;
    private static int m_SolutionText = 32;
    private static int c_SolutionText = 2;
    private static int m_ActivityGroup = 33;
    private static int m_DerivedFromPlannedActivity = 34;
    private static int m_DerivedFromPlannedActivitySequenceNumber = 35;
    private static int m_TaxCode = 36;
    private static int m_FieldChangeOrder = 37;
    private static int m_CoverageTime = 38;
    private static int m_CustomerPriority = 39;
    private static int m_ObjectPriority = 40;
    private static int m_SkillI = 41;
    private static int m_SkillII = 42;
    private static int m_SkillIII = 43;
    private static int m_BuyFromBPOfActivity = 44;
    private static int m_ItemCodeForSubcontracting = 45;
    private static int m_MeasurementType = 46;
    private static int m_MeasurementTypeMainCounter = 47;
    private static int m_ServiceKit = 48;
    private static int m_CheckList = 49;
    private static int m_ActivityDuration = 50;
    private static int m_Appointment = 51;
    private static int m_ExpectedProblem = 52;
    private static int m_ExpectedSolution = 53;
    private static int m_ReportedProblem = 54;
    private static int m_TotalSalesAmount = 55;
    private static int m_ContractSales = 56;
    private static int m_WarrantySales = 57;
    private static int m_DiscountAmount = 58;
    private static int m_InvoicingAmount = 59;
    private static int m_TaxAmount = 60;

    //
    // Type definition attributes
    //

    private static int s_memberCount = 61;
    /// <summary>
    /// Declares that the type has no vector members. It is passed unchanged to initializeTypeInfo.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// Number of nested element types. It must equal the length of s_typeElements and cover every
    /// c_ position (0, 1 and 2), or the array fill in the static constructor would go out of
    /// bounds.
    /// </summary>
    private static int s_typeCount = 3;

    /// <summary>
    /// Holds the element types for the three text members, indexed by the c_ constants. It is
    /// filled once in the static constructor and handed to both setDependencies and
    /// initializeTypeInfo.
    /// </summary>
    static private System.Type[] s_typeElements;
    /// <summary>
    /// Runs once per application domain, before the first instance is created or any static member
    /// is used. Registration must finish before any accessor runs, since every accessor addresses
    /// fields by index through the base class. Steps run in order: element types first, then names,
    /// dependencies and type info, then the 61 tag mappings in index order.
    /// </summary>
    static ActivityDetails()
    {
        // Sized from s_typeCount (3), so it holds exactly the slots 0 to 2 used by the c_
        // constants.
        s_typeElements = new System.Type [s_typeCount];
        // Each initializeClass call returns the element's Type object, which is stored at the slot
        // its c_ constant names. Calling it here also runs that class's own static initialization
        // before this type lists it as a dependency. Slot order matters: swapping two lines would
        // make the c_ constants in the registrations point at the wrong text type.
        s_typeElements[0] = ActivityText.initializeClass();
        s_typeElements[1] = CallText.initializeClass();
        s_typeElements[2] = SolutionText.initializeClass();

        // Looks the type up again by its qualified name. The same Type is passed to setNames here,
        // and another GetType call repeats the lookup for setDependencies.
        Type type = System.Type.GetType(_TYPE_NAME);

        // Registers two names for the type: the short tag "details" taken from _TAG_NAME, and the
        // class name.
        BusinessObject.setNames(type, new []{_TAG_NAME, "ActivityDetails"});
        // Records the three text element types as dependencies of this type. The array must
        // already be filled, which is why the element initialization lines come first.
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Declares the type's layout to the registry: its key, its tag, 61 members, 0 vectors and
        // the element type array. The final false argument is passed unchanged. This call comes
        // before any registerTagName call, which adds mappings to the layout declared here.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Maps tag "asta" to member 0 with -1 in both trailing positions, the form used for every
        // primitive field. One call follows per index from 0 to 60, 61 in all, so each member
        // index receives exactly one tag.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityStatus, ActivityDetails.m_ActivityStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityDescription, ActivityDetails.m_ActivityDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedStart, ActivityDetails.m_PlannedStart, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedFinish, ActivityDetails.m_PlannedFinish, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_EarliestStart, ActivityDetails.m_EarliestStart, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_LatestFinish, ActivityDetails.m_LatestFinish, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ExecutionStart, ActivityDetails.m_ExecutionStart, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ExecutionFinish, ActivityDetails.m_ExecutionFinish, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Configuration, ActivityDetails.m_Configuration, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Object, ActivityDetails.m_Object, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectNumber, ActivityDetails.m_ObjectNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SerialNumber, ActivityDetails.m_SerialNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ModelItem, ActivityDetails.m_ModelItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Call, ActivityDetails.m_Call, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ResponseTime, ActivityDetails.m_ResponseTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ProblemPriority, ActivityDetails.m_ProblemPriority, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Problem, ActivityDetails.m_Problem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Solution, ActivityDetails.m_Solution, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ReferenceActivity, ActivityDetails.m_ReferenceActivity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ServiceType, ActivityDetails.m_ServiceType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeMethod, ActivityDetails.m_ChangeMethod, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OriginalObject, ActivityDetails.m_OriginalObject, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OriginalObjectNo, ActivityDetails.m_OriginalObjectNo, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_NewObject, ActivityDetails.m_NewObject, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_NewObjectNo, ActivityDetails.m_NewObjectNo, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MainCounterValue, ActivityDetails.m_MainCounterValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualIndependentValue, ActivityDetails.m_ActualIndependentValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedIndependentValue, ActivityDetails.m_PlannedIndependentValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualDependentValue, ActivityDetails.m_ActualDependentValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedDependentValue, ActivityDetails.m_PlannedDependentValue, -1, -1);
        // The three text members are the only registrations with a non-negative last argument.
        // Here member 30 gets element position 0, so it resolves to s_typeElements[0], the
        // ActivityText type. Call text (member 31) gets position 1 and solution text (member 32)
        // gets position 2.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityText, ActivityDetails.m_ActivityText, -1, c_ActivityText);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CallText, ActivityDetails.m_CallText, -1, c_CallText);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SolutionText, ActivityDetails.m_SolutionText, -1, c_SolutionText);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityGroup, ActivityDetails.m_ActivityGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DerivedFromPlannedActivity, ActivityDetails.m_DerivedFromPlannedActivity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DerivedFromPlannedActivitySequenceNumber, ActivityDetails.m_DerivedFromPlannedActivitySequenceNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TaxCode, ActivityDetails.m_TaxCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FieldChangeOrder, ActivityDetails.m_FieldChangeOrder, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CoverageTime, ActivityDetails.m_CoverageTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CustomerPriority, ActivityDetails.m_CustomerPriority, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectPriority, ActivityDetails.m_ObjectPriority, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SkillI, ActivityDetails.m_SkillI, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SkillII, ActivityDetails.m_SkillII, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SkillIII, ActivityDetails.m_SkillIII, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_BuyFromBPOfActivity, ActivityDetails.m_BuyFromBPOfActivity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemCodeForSubcontracting, ActivityDetails.m_ItemCodeForSubcontracting, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MeasurementType, ActivityDetails.m_MeasurementType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MeasurementTypeMainCounter, ActivityDetails.m_MeasurementTypeMainCounter, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ServiceKit, ActivityDetails.m_ServiceKit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CheckList, ActivityDetails.m_CheckList, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityDuration, ActivityDetails.m_ActivityDuration, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Appointment, ActivityDetails.m_Appointment, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ExpectedProblem, ActivityDetails.m_ExpectedProblem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ExpectedSolution, ActivityDetails.m_ExpectedSolution, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ReportedProblem, ActivityDetails.m_ReportedProblem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TotalSalesAmount, ActivityDetails.m_TotalSalesAmount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ContractSales, ActivityDetails.m_ContractSales, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WarrantySales, ActivityDetails.m_WarrantySales, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DiscountAmount, ActivityDetails.m_DiscountAmount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InvoicingAmount, ActivityDetails.m_InvoicingAmount, -1, -1);
        // Last mapping: member 60, which is s_memberCount - 1. Any field added after this needs
        // index 61 and a larger member count.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TaxAmount, ActivityDetails.m_TaxAmount, -1, -1);
    }

    //
    // Constructors
    //

    public ActivityDetails() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject instead of creating a new one from _TYPE_NAME. The text
    /// getters below use the same pattern with their element types, building a typed view over the
    /// object returned for a member.
    /// </summary>
    public ActivityDetails(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Every getter asks the base for the value at the field's index with the matching TypeCode, a
    /// null third argument and true, then casts the result. For this Byte field the cast unboxes.
    /// By C# rules the unboxing cast succeeds only if the base returns a boxed byte: a null or a
    /// box of another type would throw at the cast.
    /// </summary>
    public byte getActivityStatus(){
        return (byte)getPrimalMember(System.TypeCode.Byte, ActivityDetails.m_ActivityStatus, null, true);
    }

    /// <summary>
    /// Every has method asks the base whether the member at this index is present. It takes no
    /// TypeCode, so the same check serves string, numeric and element members.
    /// </summary>
    public bool hasActivityStatus(){
        return hasMember(ActivityDetails.m_ActivityStatus);
    }

    /// <summary>
    /// Every setter passes the TypeCode, the field's index, the value and the field's tag, plus
    /// true. The value is boxed as a byte here, matching the TypeCode that getActivityStatus reads
    /// back.
    /// </summary>
    public void setActivityStatus(byte p_ActivityStatus){
        setPrimalMember(System.TypeCode.Byte, ActivityDetails.m_ActivityStatus, p_ActivityStatus, TAG_ActivityStatus, true);
    }

    /// <summary>
    /// For String fields the cast is a reference conversion, so a null returned by the base reaches
    /// the caller as null instead of throwing, unlike the byte, short and double getters.
    /// </summary>
    public string getActivityDescription(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ActivityDescription, null, true);
    }

    public bool hasActivityDescription(){
        return hasMember(ActivityDetails.m_ActivityDescription);
    }

    public void setActivityDescription(string p_ActivityDescription){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ActivityDescription, p_ActivityDescription, TAG_ActivityDescription, true);
    }

    /// <summary>
    /// Planned, earliest, latest and execution times are all declared as String members, so this
    /// class does not parse or check any date format. Callers must agree on the text format
    /// themselves, and comparing two of these values compares strings, not times.
    /// </summary>
    public string getPlannedStart(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_PlannedStart, null, true);
    }

    public bool hasPlannedStart(){
        return hasMember(ActivityDetails.m_PlannedStart);
    }

    public void setPlannedStart(string p_PlannedStart){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_PlannedStart, p_PlannedStart, TAG_PlannedStart, true);
    }

    public string getPlannedFinish(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_PlannedFinish, null, true);
    }

    public bool hasPlannedFinish(){
        return hasMember(ActivityDetails.m_PlannedFinish);
    }

    public void setPlannedFinish(string p_PlannedFinish){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_PlannedFinish, p_PlannedFinish, TAG_PlannedFinish, true);
    }

    public string getEarliestStart(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_EarliestStart, null, true);
    }

    public bool hasEarliestStart(){
        return hasMember(ActivityDetails.m_EarliestStart);
    }

    public void setEarliestStart(string p_EarliestStart){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_EarliestStart, p_EarliestStart, TAG_EarliestStart, true);
    }

    public string getLatestFinish(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_LatestFinish, null, true);
    }

    public bool hasLatestFinish(){
        return hasMember(ActivityDetails.m_LatestFinish);
    }

    public void setLatestFinish(string p_LatestFinish){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_LatestFinish, p_LatestFinish, TAG_LatestFinish, true);
    }

    public string getExecutionStart(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ExecutionStart, null, true);
    }

    public bool hasExecutionStart(){
        return hasMember(ActivityDetails.m_ExecutionStart);
    }

    public void setExecutionStart(string p_ExecutionStart){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ExecutionStart, p_ExecutionStart, TAG_ExecutionStart, true);
    }

    public string getExecutionFinish(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ExecutionFinish, null, true);
    }

    public bool hasExecutionFinish(){
        return hasMember(ActivityDetails.m_ExecutionFinish);
    }

    public void setExecutionFinish(string p_ExecutionFinish){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ExecutionFinish, p_ExecutionFinish, TAG_ExecutionFinish, true);
    }

    public string getConfiguration(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_Configuration, null, true);
    }

    public bool hasConfiguration(){
        return hasMember(ActivityDetails.m_Configuration);
    }

    public void setConfiguration(string p_Configuration){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_Configuration, p_Configuration, TAG_Configuration, true);
    }

    public string getObject(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_Object, null, true);
    }

    public bool hasObject(){
        return hasMember(ActivityDetails.m_Object);
    }

    public void setObject(string p_Object){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_Object, p_Object, TAG_Object, true);
    }

    /// <summary>
    /// Int16 field: the setter passes a short and this getter unboxes to short. Reading a boxed int
    /// instead would throw at the cast, so TypeCode and the C# type must change together if the
    /// width of this field changes. The same holds for OriginalObjectNo, NewObjectNo, the
    /// derived-from sequence number and CheckList.
    /// </summary>
    public short getObjectNumber(){
        return (short)getPrimalMember(System.TypeCode.Int16, ActivityDetails.m_ObjectNumber, null, true);
    }

    public bool hasObjectNumber(){
        return hasMember(ActivityDetails.m_ObjectNumber);
    }

    public void setObjectNumber(short p_ObjectNumber){
        setPrimalMember(System.TypeCode.Int16, ActivityDetails.m_ObjectNumber, p_ObjectNumber, TAG_ObjectNumber, true);
    }

    public string getSerialNumber(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_SerialNumber, null, true);
    }

    public bool hasSerialNumber(){
        return hasMember(ActivityDetails.m_SerialNumber);
    }

    public void setSerialNumber(string p_SerialNumber){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_SerialNumber, p_SerialNumber, TAG_SerialNumber, true);
    }

    public string getModelItem(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ModelItem, null, true);
    }

    public bool hasModelItem(){
        return hasMember(ActivityDetails.m_ModelItem);
    }

    public void setModelItem(string p_ModelItem){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ModelItem, p_ModelItem, TAG_ModelItem, true);
    }

    public string getCall(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_Call, null, true);
    }

    public bool hasCall(){
        return hasMember(ActivityDetails.m_Call);
    }

    public void setCall(string p_Call){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_Call, p_Call, TAG_Call, true);
    }

    public string getResponseTime(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ResponseTime, null, true);
    }

    public bool hasResponseTime(){
        return hasMember(ActivityDetails.m_ResponseTime);
    }

    public void setResponseTime(string p_ResponseTime){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ResponseTime, p_ResponseTime, TAG_ResponseTime, true);
    }

    /// <summary>
    /// Priority values are single bytes, so a setter accepts only 0 to 255. A wider number must be
    /// narrowed by the caller before it reaches setProblemPriority.
    /// </summary>
    public byte getProblemPriority(){
        return (byte)getPrimalMember(System.TypeCode.Byte, ActivityDetails.m_ProblemPriority, null, true);
    }

    public bool hasProblemPriority(){
        return hasMember(ActivityDetails.m_ProblemPriority);
    }

    public void setProblemPriority(byte p_ProblemPriority){
        setPrimalMember(System.TypeCode.Byte, ActivityDetails.m_ProblemPriority, p_ProblemPriority, TAG_ProblemPriority, true);
    }

    public string getProblem(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_Problem, null, true);
    }

    public bool hasProblem(){
        return hasMember(ActivityDetails.m_Problem);
    }

    public void setProblem(string p_Problem){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_Problem, p_Problem, TAG_Problem, true);
    }

    public string getSolution(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_Solution, null, true);
    }

    public bool hasSolution(){
        return hasMember(ActivityDetails.m_Solution);
    }

    public void setSolution(string p_Solution){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_Solution, p_Solution, TAG_Solution, true);
    }

    public string getReferenceActivity(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ReferenceActivity, null, true);
    }

    public bool hasReferenceActivity(){
        return hasMember(ActivityDetails.m_ReferenceActivity);
    }

    public void setReferenceActivity(string p_ReferenceActivity){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ReferenceActivity, p_ReferenceActivity, TAG_ReferenceActivity, true);
    }

    public string getServiceType(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ServiceType, null, true);
    }

    public bool hasServiceType(){
        return hasMember(ActivityDetails.m_ServiceType);
    }

    public void setServiceType(string p_ServiceType){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ServiceType, p_ServiceType, TAG_ServiceType, true);
    }

    /// <summary>
    /// Change method is stored as a raw byte, like activity status and appointment. The meaning of
    /// each byte value is not defined in this class.
    /// </summary>
    public byte getChangeMethod(){
        return (byte)getPrimalMember(System.TypeCode.Byte, ActivityDetails.m_ChangeMethod, null, true);
    }

    public bool hasChangeMethod(){
        return hasMember(ActivityDetails.m_ChangeMethod);
    }

    public void setChangeMethod(byte p_ChangeMethod){
        setPrimalMember(System.TypeCode.Byte, ActivityDetails.m_ChangeMethod, p_ChangeMethod, TAG_ChangeMethod, true);
    }

    public string getOriginalObject(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_OriginalObject, null, true);
    }

    public bool hasOriginalObject(){
        return hasMember(ActivityDetails.m_OriginalObject);
    }

    public void setOriginalObject(string p_OriginalObject){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_OriginalObject, p_OriginalObject, TAG_OriginalObject, true);
    }

    public short getOriginalObjectNo(){
        return (short)getPrimalMember(System.TypeCode.Int16, ActivityDetails.m_OriginalObjectNo, null, true);
    }

    public bool hasOriginalObjectNo(){
        return hasMember(ActivityDetails.m_OriginalObjectNo);
    }

    public void setOriginalObjectNo(short p_OriginalObjectNo){
        setPrimalMember(System.TypeCode.Int16, ActivityDetails.m_OriginalObjectNo, p_OriginalObjectNo, TAG_OriginalObjectNo, true);
    }

    public string getNewObject(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_NewObject, null, true);
    }

    public bool hasNewObject(){
        return hasMember(ActivityDetails.m_NewObject);
    }

    public void setNewObject(string p_NewObject){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_NewObject, p_NewObject, TAG_NewObject, true);
    }

    public short getNewObjectNo(){
        return (short)getPrimalMember(System.TypeCode.Int16, ActivityDetails.m_NewObjectNo, null, true);
    }

    public bool hasNewObjectNo(){
        return hasMember(ActivityDetails.m_NewObjectNo);
    }

    public void setNewObjectNo(short p_NewObjectNo){
        setPrimalMember(System.TypeCode.Int16, ActivityDetails.m_NewObjectNo, p_NewObjectNo, TAG_NewObjectNo, true);
    }

    /// <summary>
    /// First of the Double fields. The counter, the independent and dependent values, the duration
    /// and all sales and tax amounts use TypeCode.Double and unbox to double. Amounts are therefore
    /// binary floating point, so sums of them can carry rounding error.
    /// </summary>
    public double getMainCounterValue(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_MainCounterValue, null, true);
    }

    public bool hasMainCounterValue(){
        return hasMember(ActivityDetails.m_MainCounterValue);
    }

    public void setMainCounterValue(double p_MainCounterValue){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_MainCounterValue, p_MainCounterValue, TAG_MainCounterValue, true);
    }

    public double getActualIndependentValue(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_ActualIndependentValue, null, true);
    }

    public bool hasActualIndependentValue(){
        return hasMember(ActivityDetails.m_ActualIndependentValue);
    }

    public void setActualIndependentValue(double p_ActualIndependentValue){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_ActualIndependentValue, p_ActualIndependentValue, TAG_ActualIndependentValue, true);
    }

    public double getPlannedIndependentValue(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_PlannedIndependentValue, null, true);
    }

    public bool hasPlannedIndependentValue(){
        return hasMember(ActivityDetails.m_PlannedIndependentValue);
    }

    public void setPlannedIndependentValue(double p_PlannedIndependentValue){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_PlannedIndependentValue, p_PlannedIndependentValue, TAG_PlannedIndependentValue, true);
    }

    public double getActualDependentValue(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_ActualDependentValue, null, true);
    }

    public bool hasActualDependentValue(){
        return hasMember(ActivityDetails.m_ActualDependentValue);
    }

    public void setActualDependentValue(double p_ActualDependentValue){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_ActualDependentValue, p_ActualDependentValue, TAG_ActualDependentValue, true);
    }

    public double getPlannedDependentValue(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_PlannedDependentValue, null, true);
    }

    public bool hasPlannedDependentValue(){
        return hasMember(ActivityDetails.m_PlannedDependentValue);
    }

    public void setPlannedDependentValue(double p_PlannedDependentValue){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_PlannedDependentValue, p_PlannedDependentValue, TAG_PlannedDependentValue, true);
    }

    /// <summary>
    /// Element getters differ from primitive ones: they fetch the nested BusinessObject by index
    /// and wrap it. For example, getCallText reads member 31 (m_CallText), which was registered
    /// with element position 1, the CallText type.
    /// </summary>
    public ActivityText getActivityText(){
        BusinessObject bo = getMemberElement(ActivityDetails.m_ActivityText);
        // A missing element comes back as null, not as an empty wrapper. A present one is wrapped
        // in a new ActivityText on each call, so two calls return different wrapper objects even
        // when they wrap the same underlying record.
        return bo == null ? null : new ActivityText(bo);
    }

    public bool hasActivityText(){
        return hasMember(ActivityDetails.m_ActivityText);
    }

    /// <summary>
    /// Element setters pass the typed object straight to setMemberBusinessElement with the member
    /// index. Unlike the primitive setters, no tag or TypeCode is passed here, because the
    /// element's position was fixed at registration.
    /// </summary>
    public void setActivityText(ActivityText p_ActivityText){
        setMemberBusinessElement(ActivityDetails.m_ActivityText, p_ActivityText);
    }

    /// <summary>
    /// Same pattern as getActivityText, for member 31 and the CallText wrapper type.
    /// </summary>
    public CallText getCallText(){
        BusinessObject bo = getMemberElement(ActivityDetails.m_CallText);
        return bo == null ? null : new CallText(bo);
    }

    public bool hasCallText(){
        return hasMember(ActivityDetails.m_CallText);
    }

    public void setCallText(CallText p_CallText){
        setMemberBusinessElement(ActivityDetails.m_CallText, p_CallText);
    }

    /// <summary>
    /// Same pattern for member 32. SolutionText matches element position 2 in s_typeElements.
    /// </summary>
    public SolutionText getSolutionText(){
        BusinessObject bo = getMemberElement(ActivityDetails.m_SolutionText);
        return bo == null ? null : new SolutionText(bo);
    }

    public bool hasSolutionText(){
        return hasMember(ActivityDetails.m_SolutionText);
    }

    public void setSolutionText(SolutionText p_SolutionText){
        setMemberBusinessElement(ActivityDetails.m_SolutionText, p_SolutionText);
    }

    public string getActivityGroup(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ActivityGroup, null, true);
    }

    public bool hasActivityGroup(){
        return hasMember(ActivityDetails.m_ActivityGroup);
    }

    public void setActivityGroup(string p_ActivityGroup){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ActivityGroup, p_ActivityGroup, TAG_ActivityGroup, true);
    }

    public string getDerivedFromPlannedActivity(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_DerivedFromPlannedActivity, null, true);
    }

    public bool hasDerivedFromPlannedActivity(){
        return hasMember(ActivityDetails.m_DerivedFromPlannedActivity);
    }

    public void setDerivedFromPlannedActivity(string p_DerivedFromPlannedActivity){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_DerivedFromPlannedActivity, p_DerivedFromPlannedActivity, TAG_DerivedFromPlannedActivity, true);
    }

    /// <summary>
    /// Int16 sequence that goes with the string in getDerivedFromPlannedActivity. The two are
    /// separate members (34 and 35), so setting one does not set or check the other.
    /// </summary>
    public short getDerivedFromPlannedActivitySequenceNumber(){
        return (short)getPrimalMember(System.TypeCode.Int16, ActivityDetails.m_DerivedFromPlannedActivitySequenceNumber, null, true);
    }

    public bool hasDerivedFromPlannedActivitySequenceNumber(){
        return hasMember(ActivityDetails.m_DerivedFromPlannedActivitySequenceNumber);
    }

    public void setDerivedFromPlannedActivitySequenceNumber(short p_DerivedFromPlannedActivitySequenceNumber){
        setPrimalMember(System.TypeCode.Int16, ActivityDetails.m_DerivedFromPlannedActivitySequenceNumber, p_DerivedFromPlannedActivitySequenceNumber, TAG_DerivedFromPlannedActivitySequenceNumber, true);
    }

    /// <summary>
    /// Tax code is a string (tag "cvat") and is stored separately from the Double tax amount at
    /// member 60. Nothing here links the two values.
    /// </summary>
    public string getTaxCode(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_TaxCode, null, true);
    }

    public bool hasTaxCode(){
        return hasMember(ActivityDetails.m_TaxCode);
    }

    public void setTaxCode(string p_TaxCode){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_TaxCode, p_TaxCode, TAG_TaxCode, true);
    }

    public string getFieldChangeOrder(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_FieldChangeOrder, null, true);
    }

    public bool hasFieldChangeOrder(){
        return hasMember(ActivityDetails.m_FieldChangeOrder);
    }

    public void setFieldChangeOrder(string p_FieldChangeOrder){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_FieldChangeOrder, p_FieldChangeOrder, TAG_FieldChangeOrder, true);
    }

    public string getCoverageTime(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_CoverageTime, null, true);
    }

    public bool hasCoverageTime(){
        return hasMember(ActivityDetails.m_CoverageTime);
    }

    public void setCoverageTime(string p_CoverageTime){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_CoverageTime, p_CoverageTime, TAG_CoverageTime, true);
    }

    public byte getCustomerPriority(){
        return (byte)getPrimalMember(System.TypeCode.Byte, ActivityDetails.m_CustomerPriority, null, true);
    }

    public bool hasCustomerPriority(){
        return hasMember(ActivityDetails.m_CustomerPriority);
    }

    public void setCustomerPriority(byte p_CustomerPriority){
        setPrimalMember(System.TypeCode.Byte, ActivityDetails.m_CustomerPriority, p_CustomerPriority, TAG_CustomerPriority, true);
    }

    public byte getObjectPriority(){
        return (byte)getPrimalMember(System.TypeCode.Byte, ActivityDetails.m_ObjectPriority, null, true);
    }

    public bool hasObjectPriority(){
        return hasMember(ActivityDetails.m_ObjectPriority);
    }

    public void setObjectPriority(byte p_ObjectPriority){
        setPrimalMember(System.TypeCode.Byte, ActivityDetails.m_ObjectPriority, p_ObjectPriority, TAG_ObjectPriority, true);
    }

    /// <summary>
    /// Three skill fields use separate members 41, 42 and 43, with tags that differ only in their
    /// last letter. Copying one accessor to make another requires changing the index, the tag and
    /// the method name together.
    /// </summary>
    public string getSkillI(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_SkillI, null, true);
    }

    public bool hasSkillI(){
        return hasMember(ActivityDetails.m_SkillI);
    }

    public void setSkillI(string p_SkillI){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_SkillI, p_SkillI, TAG_SkillI, true);
    }

    public string getSkillII(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_SkillII, null, true);
    }

    public bool hasSkillII(){
        return hasMember(ActivityDetails.m_SkillII);
    }

    public void setSkillII(string p_SkillII){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_SkillII, p_SkillII, TAG_SkillII, true);
    }

    public string getSkillIII(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_SkillIII, null, true);
    }

    public bool hasSkillIII(){
        return hasMember(ActivityDetails.m_SkillIII);
    }

    public void setSkillIII(string p_SkillIII){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_SkillIII, p_SkillIII, TAG_SkillIII, true);
    }

    public string getBuyFromBPOfActivity(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_BuyFromBPOfActivity, null, true);
    }

    public bool hasBuyFromBPOfActivity(){
        return hasMember(ActivityDetails.m_BuyFromBPOfActivity);
    }

    public void setBuyFromBPOfActivity(string p_BuyFromBPOfActivity){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_BuyFromBPOfActivity, p_BuyFromBPOfActivity, TAG_BuyFromBPOfActivity, true);
    }

    public string getItemCodeForSubcontracting(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ItemCodeForSubcontracting, null, true);
    }

    public bool hasItemCodeForSubcontracting(){
        return hasMember(ActivityDetails.m_ItemCodeForSubcontracting);
    }

    public void setItemCodeForSubcontracting(string p_ItemCodeForSubcontracting){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ItemCodeForSubcontracting, p_ItemCodeForSubcontracting, TAG_ItemCodeForSubcontracting, true);
    }

    public string getMeasurementType(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_MeasurementType, null, true);
    }

    public bool hasMeasurementType(){
        return hasMember(ActivityDetails.m_MeasurementType);
    }

    public void setMeasurementType(string p_MeasurementType){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_MeasurementType, p_MeasurementType, TAG_MeasurementType, true);
    }

    public string getMeasurementTypeMainCounter(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_MeasurementTypeMainCounter, null, true);
    }

    public bool hasMeasurementTypeMainCounter(){
        return hasMember(ActivityDetails.m_MeasurementTypeMainCounter);
    }

    public void setMeasurementTypeMainCounter(string p_MeasurementTypeMainCounter){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_MeasurementTypeMainCounter, p_MeasurementTypeMainCounter, TAG_MeasurementTypeMainCounter, true);
    }

    public string getServiceKit(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ServiceKit, null, true);
    }

    public bool hasServiceKit(){
        return hasMember(ActivityDetails.m_ServiceKit);
    }

    public void setServiceKit(string p_ServiceKit){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ServiceKit, p_ServiceKit, TAG_ServiceKit, true);
    }

    /// <summary>
    /// CheckList is Int16 even though the neighbouring service kit is a string. The getter must
    /// unbox to short to match TypeCode.Int16.
    /// </summary>
    public short getCheckList(){
        return (short)getPrimalMember(System.TypeCode.Int16, ActivityDetails.m_CheckList, null, true);
    }

    public bool hasCheckList(){
        return hasMember(ActivityDetails.m_CheckList);
    }

    public void setCheckList(short p_CheckList){
        setPrimalMember(System.TypeCode.Int16, ActivityDetails.m_CheckList, p_CheckList, TAG_CheckList, true);
    }

    /// <summary>
    /// Duration is a Double, unlike the String time fields, so it holds a bare number. Its unit is
    /// not fixed here.
    /// </summary>
    public double getActivityDuration(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_ActivityDuration, null, true);
    }

    public bool hasActivityDuration(){
        return hasMember(ActivityDetails.m_ActivityDuration);
    }

    public void setActivityDuration(double p_ActivityDuration){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_ActivityDuration, p_ActivityDuration, TAG_ActivityDuration, true);
    }

    public byte getAppointment(){
        return (byte)getPrimalMember(System.TypeCode.Byte, ActivityDetails.m_Appointment, null, true);
    }

    public bool hasAppointment(){
        return hasMember(ActivityDetails.m_Appointment);
    }

    public void setAppointment(byte p_Appointment){
        setPrimalMember(System.TypeCode.Byte, ActivityDetails.m_Appointment, p_Appointment, TAG_Appointment, true);
    }

    public string getExpectedProblem(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ExpectedProblem, null, true);
    }

    public bool hasExpectedProblem(){
        return hasMember(ActivityDetails.m_ExpectedProblem);
    }

    public void setExpectedProblem(string p_ExpectedProblem){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ExpectedProblem, p_ExpectedProblem, TAG_ExpectedProblem, true);
    }

    public string getExpectedSolution(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ExpectedSolution, null, true);
    }

    public bool hasExpectedSolution(){
        return hasMember(ActivityDetails.m_ExpectedSolution);
    }

    public void setExpectedSolution(string p_ExpectedSolution){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ExpectedSolution, p_ExpectedSolution, TAG_ExpectedSolution, true);
    }

    public string getReportedProblem(){
        return (string)getPrimalMember(System.TypeCode.String, ActivityDetails.m_ReportedProblem, null, true);
    }

    public bool hasReportedProblem(){
        return hasMember(ActivityDetails.m_ReportedProblem);
    }

    public void setReportedProblem(string p_ReportedProblem){
        setPrimalMember(System.TypeCode.String, ActivityDetails.m_ReportedProblem, p_ReportedProblem, TAG_ReportedProblem, true);
    }

    /// <summary>
    /// Five sales-related amounts follow (members 55 to 59), then the tax amount at 60. Each is
    /// stored on its own, and no method here computes one from another: for example, the total is
    /// not checked against contract plus warranty sales.
    /// </summary>
    public double getTotalSalesAmount(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_TotalSalesAmount, null, true);
    }

    public bool hasTotalSalesAmount(){
        return hasMember(ActivityDetails.m_TotalSalesAmount);
    }

    public void setTotalSalesAmount(double p_TotalSalesAmount){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_TotalSalesAmount, p_TotalSalesAmount, TAG_TotalSalesAmount, true);
    }

    public double getContractSales(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_ContractSales, null, true);
    }

    public bool hasContractSales(){
        return hasMember(ActivityDetails.m_ContractSales);
    }

    public void setContractSales(double p_ContractSales){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_ContractSales, p_ContractSales, TAG_ContractSales, true);
    }

    public double getWarrantySales(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_WarrantySales, null, true);
    }

    public bool hasWarrantySales(){
        return hasMember(ActivityDetails.m_WarrantySales);
    }

    public void setWarrantySales(double p_WarrantySales){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_WarrantySales, p_WarrantySales, TAG_WarrantySales, true);
    }

    public double getDiscountAmount(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_DiscountAmount, null, true);
    }

    public bool hasDiscountAmount(){
        return hasMember(ActivityDetails.m_DiscountAmount);
    }

    public void setDiscountAmount(double p_DiscountAmount){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_DiscountAmount, p_DiscountAmount, TAG_DiscountAmount, true);
    }

    public double getInvoicingAmount(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_InvoicingAmount, null, true);
    }

    public bool hasInvoicingAmount(){
        return hasMember(ActivityDetails.m_InvoicingAmount);
    }

    public void setInvoicingAmount(double p_InvoicingAmount){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_InvoicingAmount, p_InvoicingAmount, TAG_InvoicingAmount, true);
    }

    /// <summary>
    /// Last accessor group, at index 60, the highest member index.
    /// </summary>
    public double getTaxAmount(){
        return (double)getPrimalMember(System.TypeCode.Double, ActivityDetails.m_TaxAmount, null, true);
    }

    public bool hasTaxAmount(){
        return hasMember(ActivityDetails.m_TaxAmount);
    }

    /// <summary>
    /// Writes under tag "txam". Its index, 60, is the final one within s_memberCount of 61.
    /// </summary>
    public void setTaxAmount(double p_TaxAmount){
        setPrimalMember(System.TypeCode.Double, ActivityDetails.m_TaxAmount, p_TaxAmount, TAG_TaxAmount, true);
    }

    /// <summary>
    /// Call this function to force the initialization of this class.
    /// </summary>
    public new static System.Type initializeClass()
    {
        // Looking up this class's own Type from a static method runs the static constructor first
        // if it has not run yet. That completes all registration, so callers such as another
        // class's static constructor can depend on this type being registered once this returns.
        // The same name lookup as _TYPE_NAME applies: a class without a namespace, found in the
        // calling assembly.
        return System.Type.GetType(_TYPE_NAME);
    }
}
