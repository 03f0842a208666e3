using System;
using OpenWorld.Adapter.Boi;

 /// <summary>
 /// Typed view over a BusinessObject for the "serviceorder" tag. Activity and payment errors are
 /// lists, the conflict is one child object, and id, result, new and error are plain strings. All
 /// slot numbers come from the static constructor.
 /// </summary>
 [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
 public  class OrderError : OpenWorld.Adapter.Boi.BusinessObject {

	/// <summary>
	/// Element tag for this record, set to "serviceorder" in the static constructor.
	/// </summary>
	public   static String  _TAG_NAME;
	 
	/// <summary>
	/// Assembly-qualified name of this class. The base constructor and the type registry are keyed
	/// by it.
	/// </summary>
	private  static String _TYPE_NAME;
	private  static String TAG_ActivitiesError;
	private  static String TAG_PaymentsError;
	private  static String TAG_Conflict;
	private  static String TAG_ServiceOrderAttribute;
	private  static String TAG_Result;
	private  static String TAG_NewLineID;
	private  static String TAG_ErrorDescription;

	 /// <summary>
	 /// For each part, m_ is the member slot, v_ is the vector slot and c_ is the index into
	 /// s_typeElements. A part with no v_ or c_ is registered with -1 there.
	 /// </summary>
	 private static int m_ActivitiesError ;
	private static int v_ActivitiesError ;
	private static int c_ActivitiesError ;
	private static int m_PaymentsError ;
	private static int v_PaymentsError ;
	private static int c_PaymentsError ;
	private static int m_Conflict ;
	private static int c_Conflict ;
	private static int m_ServiceOrderAttribute ;
	private static int m_Result ;
	private static int m_NewLineID ;
	private static int m_ErrorDescription ;
	/// <summary>
	/// Sizes passed to initializeTypeInfo. They must match the slot numbers: 7 members (0-6), 2
	/// vectors (0-1) and 3 child types.
	/// </summary>
	private static int s_memberCount ;
	private static int s_vectorCount ;
	private static int s_typeCount ;
	private static Type[] s_typeElements;
	



	/// <summary>
	/// New empty record. It relies on the static constructor having set _TYPE_NAME, which the CLR
	/// guarantees before any constructor runs.
	/// </summary>
	public OrderError()
		:base(_TYPE_NAME) {
	}

	/// <summary>
	/// Wraps an existing BusinessObject, for example a child handed back by the base class.
	/// </summary>
	public OrderError(OpenWorld.Adapter.Boi.BusinessObject bo)
		:base(bo) {
	}

	/**
	 *  Gets the number of ActivitiesError elements in the vector.
	 */
	public int sizeActivitiesError(){
		return this.sizeVectorElements(v_ActivitiesError);
	}

	/**
	 *  Gets ActivitiesError element at index parameter from the vector.
	 */
	public ActivitiesError getActivitiesErrorAt(int index){
		// Each call builds a new wrapper around the stored element, so two calls for the same
		// index give two different wrapper objects.
		return new ActivitiesError(this.getMemberBusinessElementAt( v_ActivitiesError, index));
	}

	/**
	 * Add ActivitiesError object in vector v_ActivitiesError .<br>
	 *
	 * Set the element value at the end of the vector.
	 *@param p_ActivitiesError - ActivitiesError 
	 */
	public void addActivitiesError(ActivitiesError p_ActivitiesError) {
		// Appends to vector 0. The member slot and the vector slot are both passed, because the
		// base class tracks them separately.
		this.addMemberBusinessElement(m_ActivitiesError, p_ActivitiesError,v_ActivitiesError);
	}

	/**
	 * Set the element at the specified index in vector v_ActivitiesError .<br>
	 *
	 * Sets the element at the specified index in the vector.
	 *@param p_ActivitiesError - ActivitiesError .
	 *@param index - index.
	 */
	public void setActivitiesErrorAt(ActivitiesError p_ActivitiesError, int index) {
		this.setMemberBusinessElementAt(m_ActivitiesError, p_ActivitiesError, v_ActivitiesError,index);
	}

	/**
	 * Insert ActivitiesError object at the specified index in vector v_ActivitiesError.
	 *@param ActivitiesError .ActivitiesError
	 *@param index - index.
	 */
	public void insertActivitiesErrorAt(ActivitiesError p_ActivitiesError, int index) {
		this.insertMemberBusinessElementAt(m_ActivitiesError, p_ActivitiesError, v_ActivitiesError,index);
	}

	/**
	 * Remove all elements in Vector  v_ActivitiesError .
	 */
	public void removeAllActivitiesError() {
		this.removeAllMemberBusinessElement(m_ActivitiesError,v_ActivitiesError);
	}

	/**
	 * Remove the specified element at the specified index in vector v_ActivitiesError .<br>
	 *
	 *@param index - The index to remove.
	 */
	public void removeActivitiesErrorAt(int index){		
		// The string is the vector name, passed to the base call alongside its index.
		this.removeMemberBusinessElementAt(m_ActivitiesError,v_ActivitiesError,index,"v_ActivitiesError");
	}

	/**
	 * Remove the element in the vector  v_ActivitiesError .<br>
	 *
	 *@param p_ActivitiesError - ActivitiesError to be removed.
	 */
	public bool removeActivitiesError(ActivitiesError p_ActivitiesError){
		// Returns the base class's bool result.
		return this.removeMemberBusinessElement(m_ActivitiesError, p_ActivitiesError,v_ActivitiesError,"v_ActivitiesError");
	}

	/**
	 *  Gets the number of PaymentsError elements in the vector.
	 */
	public int sizePaymentsError(){
		return this.sizeVectorElements(v_PaymentsError);
	}

	/**
	 *  Gets PaymentsError element at index parameter from the vector.
	 */
	public PaymentsError getPaymentsErrorAt(int index){
		return new PaymentsError(this.getMemberBusinessElementAt( v_PaymentsError, index));
	}

	/**
	 * Add PaymentsError object in vector v_PaymentsError .<br>
	 *
	 * Set the element value at the end of the vector.
	 *@param p_PaymentsError - PaymentsError 
	 */
	public void addPaymentsError(PaymentsError p_PaymentsError) {
		// Same pattern as activities, but on member slot 1 and vector slot 1.
		this.addMemberBusinessElement(m_PaymentsError, p_PaymentsError,v_PaymentsError);
	}

	/**
	 * Set the element at the specified index in vector v_PaymentsError .<br>
	 *
	 * Sets the element at the specified index in the vector.
	 *@param p_PaymentsError - PaymentsError .
	 *@param index - index.
	 */
	public void setPaymentsErrorAt(PaymentsError p_PaymentsError, int index) {
		this.setMemberBusinessElementAt(m_PaymentsError, p_PaymentsError, v_PaymentsError,index);
	}

	/**
	 * Insert PaymentsError object at the specified index in vector v_PaymentsError.
	 *@param PaymentsError .PaymentsError
	 *@param index - index.
	 */
	public void insertPaymentsErrorAt(PaymentsError p_PaymentsError, int index) {
		this.insertMemberBusinessElementAt(m_PaymentsError, p_PaymentsError, v_PaymentsError,index);
	}

	/**
	 * Remove all elements in Vector  v_PaymentsError .
	 */
	public void removeAllPaymentsError() {
		this.removeAllMemberBusinessElement(m_PaymentsError,v_PaymentsError);
	}

	/**
	 * Remove the specified element at the specified index in vector v_PaymentsError .<br>
	 *
	 *@param index - The index to remove.
	 */
	public void removePaymentsErrorAt(int index){		
		this.removeMemberBusinessElementAt(m_PaymentsError,v_PaymentsError,index,"v_PaymentsError");
	}

	/**
	 * Remove the element in the vector  v_PaymentsError .<br>
	 *
	 *@param p_PaymentsError - PaymentsError to be removed.
	 */
	public bool removePaymentsError(PaymentsError p_PaymentsError){
		return this.removeMemberBusinessElement(m_PaymentsError, p_PaymentsError,v_PaymentsError,"v_PaymentsError");
	}

	/**
	 * Gets Conflict 
	 */
	public Conflict getConflict() {
		// Conflict is a single optional child, not a list. A missing child gives null here instead
		// of an empty wrapper.
		OpenWorld.Adapter.Boi.BusinessObject member = getMemberElement(m_Conflict);
		// The cast to object forces a reference comparison, so any == operator defined on
		// BusinessObject is not used.
		if((object)member != null)
			return new Conflict( member);
		else return null;
	}

	/// <summary>
	/// Checks whether the conflict member is present. A present member can still be wrapped, so
	/// this is not the same as getConflict returning non-null.
	/// </summary>
	public bool hasConflict() {
		return hasMember(m_Conflict);
	}

	public void setConflict(Conflict p_Conflict) {
		setMemberBusinessElement(m_Conflict,p_Conflict);
	}

	/**
	 * Gets ServiceOrderAttribute 
	 */
	public String getServiceOrderAttribute() {
		// The four strings are attributes, not child elements. Their presence is checked with
		// hasAttribute on the tag name rather than hasMember.
		return (String)this.getPrimalMember(TypeCode.String, m_ServiceOrderAttribute, TAG_ServiceOrderAttribute, false);
	}

	/**
	 * Set 
	 */
	public void setServiceOrderAttribute(String p_ServiceOrderAttribute) { 
		this.setPrimalMember(TypeCode.String, m_ServiceOrderAttribute, p_ServiceOrderAttribute, TAG_ServiceOrderAttribute, false);
	}

	/**
	 * Checks the availability of ServiceOrderAttribute 
	 */
	public bool hasServiceOrderAttribute() {
		// Presence is looked up by tag name ("id"), not by member slot.
		return hasAttribute(TAG_ServiceOrderAttribute);
	}

	/**
	 * Gets Result 
	 */
	public String getResult() {
		return (String)this.getPrimalMember(TypeCode.String, m_Result, TAG_Result, false);
	}

	/**
	 * Set 
	 */
	public void setResult(String p_Result) { 
		this.setPrimalMember(TypeCode.String, m_Result, p_Result, TAG_Result, false);
	}

	/**
	 * Checks the availability of Result 
	 */
	public bool hasResult() {
		return hasAttribute(TAG_Result);
	}

	/**
	 * Gets NewLineID 
	 */
	public String getNewLineID() {
		return (String)this.getPrimalMember(TypeCode.String, m_NewLineID, TAG_NewLineID, false);
	}

	/**
	 * Set 
	 */
	public void setNewLineID(String p_NewLineID) { 
		this.setPrimalMember(TypeCode.String, m_NewLineID, p_NewLineID, TAG_NewLineID, false);
	}

	/**
	 * Checks the availability of NewLineID 
	 */
	public bool hasNewLineID() {
		return hasAttribute(TAG_NewLineID);
	}

	/**
	 * Gets ErrorDescription 
	 */
	public String getErrorDescription() {
		return (String)this.getPrimalMember(TypeCode.String, m_ErrorDescription, TAG_ErrorDescription, false);
	}

	/**
	 * Set 
	 */
	public void setErrorDescription(String p_ErrorDescription) { 
		this.setPrimalMember(TypeCode.String, m_ErrorDescription, p_ErrorDescription, TAG_ErrorDescription, false);
	}

	/**
	 * Checks the availability of ErrorDescription 
	 */
	public bool hasErrorDescription() {
		return hasAttribute(TAG_ErrorDescription);
	}

	/// <summary>
	/// Wiring order: tags, slot numbers, then child types, then registration. s_typeElements must
	/// be filled before setDependencies and initializeTypeInfo read it, and registerTagName runs
	/// only after initializeTypeInfo has set up the type.
	/// </summary>
	static OrderError() {
		_TAG_NAME = "serviceorder";
		_TYPE_NAME = typeof(OrderError).AssemblyQualifiedName;
		TAG_ActivitiesError = "activities";
		TAG_PaymentsError = "payments";
		TAG_Conflict = "conflict";
		TAG_ServiceOrderAttribute = "id";
		TAG_Result = "result";
		TAG_NewLineID = "new";
		TAG_ErrorDescription = "error";
		m_ActivitiesError = 0;
		v_ActivitiesError = 0;
		c_ActivitiesError = 0;
		m_PaymentsError = 1;
		v_PaymentsError = 1;
		c_PaymentsError = 1;
		m_Conflict = 2;
		c_Conflict = 2;
		m_ServiceOrderAttribute = 3;
		m_Result = 4;
		m_NewLineID = 5;
		m_ErrorDescription = 6;
		s_memberCount = 7;
		s_vectorCount = 2;
		s_typeCount = 3;
		s_typeElements = new Type[s_typeCount];
		// Each initializeClass call forces the child class's static constructor to run first, so
		// the dependency types are registered before this one.
		s_typeElements[0] = ActivitiesError.initializeClass() ;
		s_typeElements[1] = PaymentsError.initializeClass() ;
		s_typeElements[2] = Conflict.initializeClass() ;
		// The type is registered under two names: the tag "serviceorder" and the class name
		// "OrderError".
		OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "OrderError" });
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivitiesError, m_ActivitiesError, v_ActivitiesError,c_ActivitiesError);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PaymentsError, m_PaymentsError, v_PaymentsError,c_PaymentsError);
		// The conflict has a member slot and a child type but -1 for its vector, which marks it as
		// a single child rather than a list.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Conflict, m_Conflict, -1,c_Conflict);
		// Attribute strings have no vector and no child type, so both of those arguments are -1.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ServiceOrderAttribute, m_ServiceOrderAttribute, -1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Result, m_Result, -1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_NewLineID, m_NewLineID, -1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1,-1);
	}

	/**
	 * Call this method to ensure that static initialization happens for this class
	 */
	public static Type initializeClass() {
		//Initialize the static variables
		return Type.GetType(_TYPE_NAME);
	}

} // End of Class OrderError
