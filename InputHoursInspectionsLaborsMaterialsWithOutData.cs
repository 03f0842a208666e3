/*
 * Defines four pairs of XML-mapped business object classes: hours/hour, inspections/inspection,
 * labors/labor and materials/material. Each plural class holds one repeated child element, and
 * each singular class holds a "dummycostline" child element and a "lineid" attribute. Every class
 * registers its tag names, member indices and dependent types with the BusinessObject base in its
 * static constructor, which runs before any instance is built. Each plural class's static
 * constructor calls its child class's initializeClass, so the child type is initialized first. The
 * accessors have no logic of their own: each forwards a fixed member or vector index to a
 * base-class method, and collection getters wrap the returned BusinessObject in the typed child
 * class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual makes COM interop generate a dual class interface from the public methods, so COM
/// clients can bind early or late; changing a public signature here changes that interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputHoursWithOutData : BusinessObject
    {
        /// <summary>
        /// Root XML tag, "hours", assigned in the static constructor; it is public so other code
        /// can read it.
        /// </summary>
        public static string                    _TAG_NAME;
        /// <summary>
        /// Assembly-qualified name of this class; it is passed to the base constructor and to every
        /// registration call as the key for this type's information.
        /// </summary>
        static string                           _TYPE_NAME;
        static string                           TAG_InputHourWithOutData;
	/// <summary>
	/// Index of the only member slot, which holds the hour children; it is 0 because s_memberCount
	/// is 1.
	/// </summary>
	static int				m_InputHourWithOutData;
	/// <summary>
	/// Index of the vector that stores the repeated hour elements; every list accessor passes it,
	/// and 0 is the only vector because s_vectorCount is 1.
	/// </summary>
	static int				v_InputHourWithOutData;
	/// <summary>
	/// Third index handed to registerTagName together with the child tag; nothing else in this
	/// class reads it.
	/// </summary>
	static int				c_InputHourWithOutData;

        /// <summary>
        /// Counts given to initializeTypeInfo; they must agree with the indices above, so a new
        /// member needs the next index and a larger s_memberCount.
        /// </summary>
        static int                              s_memberCount;
        static int                              s_vectorCount;
        static int                              s_typeCount;

        /// <summary>
        /// Child element types, sized by s_typeCount and passed to both setDependencies and
        /// initializeTypeInfo.
        /// </summary>
        static  Type[]                          s_typeElements;
	/// <summary>
	/// _TYPE_NAME is already set here, because the runtime runs the static constructor before the
	/// first instance constructor.
	/// </summary>
	public InputHoursWithOutData() : base(_TYPE_NAME) {
	}

	/// <summary>
	/// Wraps an existing BusinessObject, which is how getInputHourWithOutDataAt on the parent
	/// produces typed children; the body adds nothing to the base constructor.
	/// </summary>
	public InputHoursWithOutData(BusinessObject bo) :
		base(bo) {
	}

	/// <summary>
	/// Counts the elements in vector v_InputHourWithOutData; the At methods below take an index
	/// into this same vector.
	/// </summary>
	public int sizeInputHourWithOutData() {
		return sizeVectorElements(v_InputHourWithOutData);
	}

	/// <summary>
	/// Builds a new InputHourWithOutData wrapper on each call, so two calls with the same index
	/// give two distinct wrapper objects around the element the base returns.
	/// </summary>
	public InputHourWithOutData getInputHourWithOutDataAt(int index) {
		return new InputHourWithOutData(
			getMemberBusinessElementAt(v_InputHourWithOutData, index)
			);
	}

	/// <summary>
	/// Passes both the member index and the vector index, so the base gets the slot and the list
	/// the child belongs to.
	/// </summary>
	public void addInputHourWithOutData(InputHourWithOutData p_InputHourWithOutData) {
		addMemberBusinessElement(m_InputHourWithOutData, p_InputHourWithOutData, v_InputHourWithOutData);
	}

	/// <summary>
	/// Forwards the same member and vector pair as the add method, plus the position, to the base
	/// set call.
	/// </summary>
	public void setInputHourWithOutDataAt(InputHourWithOutData p_InputHourWithOutData, int index) {
		setMemberBusinessElementAt(m_InputHourWithOutData, p_InputHourWithOutData, v_InputHourWithOutData, index);
	}

	public void insertInputHourWithOutDataAt(InputHourWithOutData p_InputHourWithOutData, int index) {
		insertMemberBusinessElementAt(m_InputHourWithOutData, p_InputHourWithOutData, v_InputHourWithOutData, index);
	}

	/// <summary>
	/// Clears the hour children through the base, using the same member and vector pair as the
	/// other mutators.
	/// </summary>
	public void removeAllInputHourWithOutData() {
		removeAllMemberBusinessElement(m_InputHourWithOutData, v_InputHourWithOutData);
	}

	/// <summary>
	/// The last argument is the vector field's name as literal text, not its value; renaming the
	/// field leaves this string unchanged.
	/// </summary>
	public void removeInputHourWithOutDataAt(int index) {
		removeMemberBusinessElementAt(m_InputHourWithOutData, v_InputHourWithOutData, index, "v_InputHourWithOutData");
	}

	/// <summary>
	/// Passes the base's bool result straight back to the caller.
	/// </summary>
	public bool removeInputHourWithOutData(InputHourWithOutData p_InputHourWithOutData) {
		return removeMemberBusinessElement(m_InputHourWithOutData, p_InputHourWithOutData, v_InputHourWithOutData, "v_InputHourWithOutData");
	}
	/// <summary>
	/// Returns this class's Type by resolving _TYPE_NAME; because it is a static method, calling it
	/// from another class forces this class's static constructor to run first.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Runs once, before first use of the class; the assignments must come before the registration
	/// calls at the end, since those calls read every field set here.
	/// </summary>
	static InputHoursWithOutData()
    {
	_TAG_NAME = "hours";
	// Type.GetType with a bare name searches only the calling assembly and the core library, so
	// this works only while the class sits in the global namespace of this assembly; otherwise
	// GetType returns null, reading AssemblyQualifiedName throws, and type initialization fails.
	_TYPE_NAME = System.Type.GetType("InputHoursWithOutData").AssemblyQualifiedName;
	TAG_InputHourWithOutData = "hour";
	m_InputHourWithOutData = 0;
	 v_InputHourWithOutData = 0;
	 c_InputHourWithOutData = 0;

	// One member, one vector and one child type: the hour list is the only content of an hours
	// element.
	s_memberCount = 1;
	s_vectorCount = 1;
	s_typeCount = 1;
	
	s_typeElements = new Type[(int)s_typeCount];
	// Calling the child's initializeClass runs InputHourWithOutData's static constructor first, so
	// the child is initialized before setDependencies below names it.
	s_typeElements[0] = InputHourWithOutData.initializeClass();
	
	// Registers two names for the type, the XML tag "hours" and then the class name.
	setNames(System.Type.GetType(_TYPE_NAME),
		new String[] { _TAG_NAME, "InputHoursWithOutData" });
	// Names, dependencies, type info and tag mapping are registered in this order, and every
	// static constructor here ends with the same sequence.
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Ties the child tag "hour" to the same member and vector indices the accessors above use,
	// with the third index alongside.
	registerTagName(_TYPE_NAME, TAG_InputHourWithOutData, m_InputHourWithOutData, v_InputHourWithOutData, c_InputHourWithOutData);
    }
}
	

/// <summary>
/// A single hour element: a "dummycostline" child string at member 0 and a "lineid" attribute
/// string at member 1, with no vectors and no child types.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputHourWithOutData : BusinessObject
    {
        /// <summary>
        /// Tag "hour", the same text the parent registers as its child tag.
        /// </summary>
        public static string                    _TAG_NAME;
        static string                           _TYPE_NAME;
        /// <summary>
        /// Element tag for member 0; the getter passes null where the setter passes this tag.
        /// </summary>
        static string                           TAG_DummyCostline;
		/// <summary>
		/// Attribute name "lineid"; unlike the child tag, it is used by the getter, the setter and
		/// hasCostLineAttribute.
		/// </summary>
		static string				TAG_CostLineAttribute;

		/// <summary>
		/// One index per value, 0 and 1, matching s_memberCount of 2.
		/// </summary>
		static int				m_DummyCostline;
		static int				m_CostLineAttribute;
					

        static int                              s_memberCount;
        static int                              s_vectorCount;
        static int                              s_typeCount;

        static  Type[]                          s_typeElements;


	public InputHourWithOutData() : base(_TYPE_NAME) {
	}

	public InputHourWithOutData(BusinessObject bo) :
		base(bo) {
	}
	/// <summary>
	/// Reads member 0 by index alone, with a null tag; the cast to string also lets a null result
	/// pass through.
	/// </summary>
	public string getDummyCostline() {
		return (string)getPrimalMember(TypeCode.String, m_DummyCostline, null,  true);// No attribute
	}

	/// <summary>
	/// Checks presence by member index, whereas hasCostLineAttribute checks by attribute name.
	/// </summary>
	public bool hasDummyCostline() {
		return hasMember(m_DummyCostline);
	}
	/// <summary>
	/// Uses the same index and true flag as getDummyCostline, and adds the tag name.
	/// </summary>
	public void setDummyCostline(string p_DummyCostline) {
		setPrimalMember(TypeCode.String, m_DummyCostline, p_DummyCostline, TAG_DummyCostline, true); // No attribute
	}
	/// <summary>
	/// Reads member 1, passing the "lineid" name with false; every attribute accessor in this
	/// document uses this flag pair.
	/// </summary>
	public string getCostLineAttribute() {
		return (string)getPrimalMember(TypeCode.String, m_CostLineAttribute, TAG_CostLineAttribute, false); // Is an attribute
	}
	public void setCostLineAttribute(string p_CostLineAttribute) {
		setPrimalMember(TypeCode.String, m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false); // Is an attribute
	}
	/// <summary>
	/// Looks up presence by the attribute name, not by m_CostLineAttribute.
	/// </summary>
	public bool hasCostLineAttribute() {
		return hasAttribute(TAG_CostLineAttribute);
	}

	/// <summary>
	/// InputHoursWithOutData's static constructor calls this to get the type and to force this
	/// class to initialize first.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Follows the parent's pattern of fields first and registration last; there are no child
	/// types, so s_typeElements ends up as an empty array.
	/// </summary>
	static InputHourWithOutData()
    {
	_TAG_NAME = "hour";
	_TYPE_NAME = System.Type.GetType("InputHourWithOutData").AssemblyQualifiedName;
	TAG_DummyCostline = "dummycostline";
	TAG_CostLineAttribute = "lineid";
	m_DummyCostline = 0;
	// lineid takes index 1 after the child element at 0; a third member would take index 2 and
	// raise s_memberCount to 3.
	m_CostLineAttribute = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	s_typeCount = 0;
	
	// Zero-length array, so setDependencies and initializeTypeInfo receive no dependent types.
	s_typeElements = new Type[(int)s_typeCount];
	
	setNames(System.Type.GetType(_TYPE_NAME),
		new String[] { _TAG_NAME, "InputHourWithOutData" });
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Each scalar member is registered with -1 in the vector and third positions, since neither
	// value belongs to a vector.
	registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
	registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
    }
}
	

/// <summary>
/// Collection of inspection elements under the tag "inspections"; its fields, accessors and
/// registration mirror InputHoursWithOutData, with vector 0 holding InputInspectionWithOutData
/// children.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputInspectionsWithOutData : BusinessObject
    {
        public static string                    _TAG_NAME;
        static string                           _TYPE_NAME;
        static string                           TAG_InputInspectionWithOutData;
	static int				m_InputInspectionWithOutData;
	/// <summary>
	/// Vector index passed by every list method below; 0 because it is the only vector.
	/// </summary>
	static int				v_InputInspectionWithOutData;
	static int				c_InputInspectionWithOutData;

        static int                              s_memberCount;
        static int                              s_vectorCount;
        static int                              s_typeCount;

        static  Type[]                          s_typeElements;
	public InputInspectionsWithOutData() : base(_TYPE_NAME) {
	}

	public InputInspectionsWithOutData(BusinessObject bo) :
		base(bo) {
	}

	public int sizeInputInspectionWithOutData() {
		return sizeVectorElements(v_InputInspectionWithOutData);
	}

	/// <summary>
	/// Returns a new typed wrapper on each call, built around the base element at index.
	/// </summary>
	public InputInspectionWithOutData getInputInspectionWithOutDataAt(int index) {
		return new InputInspectionWithOutData(
			getMemberBusinessElementAt(v_InputInspectionWithOutData, index)
			);
	}

	public void addInputInspectionWithOutData(InputInspectionWithOutData p_InputInspectionWithOutData) {
		addMemberBusinessElement(m_InputInspectionWithOutData, p_InputInspectionWithOutData, v_InputInspectionWithOutData);
	}

	public void setInputInspectionWithOutDataAt(InputInspectionWithOutData p_InputInspectionWithOutData, int index) {
		setMemberBusinessElementAt(m_InputInspectionWithOutData, p_InputInspectionWithOutData, v_InputInspectionWithOutData, index);
	}

	public void insertInputInspectionWithOutDataAt(InputInspectionWithOutData p_InputInspectionWithOutData, int index) {
		insertMemberBusinessElementAt(m_InputInspectionWithOutData, p_InputInspectionWithOutData, v_InputInspectionWithOutData, index);
	}

	public void removeAllInputInspectionWithOutData() {
		removeAllMemberBusinessElement(m_InputInspectionWithOutData, v_InputInspectionWithOutData);
	}

	/// <summary>
	/// The literal vector-field name passed last has to be edited by hand if the field is renamed.
	/// </summary>
	public void removeInputInspectionWithOutDataAt(int index) {
		removeMemberBusinessElementAt(m_InputInspectionWithOutData, v_InputInspectionWithOutData, index, "v_InputInspectionWithOutData");
	}

	public bool removeInputInspectionWithOutData(InputInspectionWithOutData p_InputInspectionWithOutData) {
		return removeMemberBusinessElement(m_InputInspectionWithOutData, p_InputInspectionWithOutData, v_InputInspectionWithOutData, "v_InputInspectionWithOutData");
	}
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	static InputInspectionsWithOutData()
    {
	_TAG_NAME = "inspections";
	// Bare-name lookup, so the class must stay in the global namespace of this assembly, or the
	// property read on the null result fails type initialization.
	_TYPE_NAME = System.Type.GetType("InputInspectionsWithOutData").AssemblyQualifiedName;
	TAG_InputInspectionWithOutData = "inspection";
	m_InputInspectionWithOutData = 0;
	 v_InputInspectionWithOutData = 0;
	 c_InputInspectionWithOutData = 0;

	s_memberCount = 1;
	s_vectorCount = 1;
	s_typeCount = 1;
	
	s_typeElements = new Type[(int)s_typeCount];
	// Forces InputInspectionWithOutData to initialize before this type registers its dependency on
	// it.
	s_typeElements[0] = InputInspectionWithOutData.initializeClass();
	
	setNames(System.Type.GetType(_TYPE_NAME),
		new String[] { _TAG_NAME, "InputInspectionsWithOutData" });
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Links the "inspection" child tag to member 0 and vector 0.
	registerTagName(_TYPE_NAME, TAG_InputInspectionWithOutData, m_InputInspectionWithOutData, v_InputInspectionWithOutData, c_InputInspectionWithOutData);
    }
}
	

/// <summary>
/// A single inspection element with the same two members as an hour; only the attribute accessor
/// names differ, and the attribute is still "lineid".
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputInspectionWithOutData : BusinessObject
    {
        public static string                    _TAG_NAME;
        static string                           _TYPE_NAME;
        static string                           TAG_DummyCostline;
		/// <summary>
		/// Attribute name "lineid", the same one the hour, labor and material elements use.
		/// </summary>
		static string				TAG_InspectionLineAttribute;

		static int				m_DummyCostline;
		static int				m_InspectionLineAttribute;
					

        static int                              s_memberCount;
        static int                              s_vectorCount;
        static int                              s_typeCount;

        static  Type[]                          s_typeElements;


	public InputInspectionWithOutData() : base(_TYPE_NAME) {
	}

	public InputInspectionWithOutData(BusinessObject bo) :
		base(bo) {
	}
	/// <summary>
	/// Passes a null tag like the other element getters, so the member index alone selects the
	/// value.
	/// </summary>
	public string getDummyCostline() {
		return (string)getPrimalMember(TypeCode.String, m_DummyCostline, null,  true);// No attribute
	}

	public bool hasDummyCostline() {
		return hasMember(m_DummyCostline);
	}
	public void setDummyCostline(string p_DummyCostline) {
		setPrimalMember(TypeCode.String, m_DummyCostline, p_DummyCostline, TAG_DummyCostline, true); // No attribute
	}
	public string getInspectionLineAttribute() {
		return (string)getPrimalMember(TypeCode.String, m_InspectionLineAttribute, TAG_InspectionLineAttribute, false); // Is an attribute
	}
	public void setInspectionLineAttribute(string p_InspectionLineAttribute) {
		setPrimalMember(TypeCode.String, m_InspectionLineAttribute, p_InspectionLineAttribute, TAG_InspectionLineAttribute, false); // Is an attribute
	}
	/// <summary>
	/// Tested by attribute name, as in the other element classes.
	/// </summary>
	public bool hasInspectionLineAttribute() {
		return hasAttribute(TAG_InspectionLineAttribute);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	static InputInspectionWithOutData()
    {
	_TAG_NAME = "inspection";
	_TYPE_NAME = System.Type.GetType("InputInspectionWithOutData").AssemblyQualifiedName;
	TAG_DummyCostline = "dummycostline";
	TAG_InspectionLineAttribute = "lineid";
	m_DummyCostline = 0;
	// Attribute at index 1 after the child element at 0, giving the two members that s_memberCount
	// counts.
	m_InspectionLineAttribute = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	s_typeCount = 0;
	
	s_typeElements = new Type[(int)s_typeCount];
	
	setNames(System.Type.GetType(_TYPE_NAME),
		new String[] { _TAG_NAME, "InputInspectionWithOutData" });
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Vector and third positions are -1, because both members are scalars.
	registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
	registerTagName(_TYPE_NAME, TAG_InspectionLineAttribute, m_InspectionLineAttribute, -1, -1);
    }
}
	

/// <summary>
/// Collection of labor elements under the tag "labors", with the same one-member, one-vector layout
/// as the hours and inspections collections.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputLaborsWithOutData : BusinessObject
    {
        public static string                    _TAG_NAME;
        static string                           _TYPE_NAME;
        static string                           TAG_InputLaborWithOutData;
	static int				m_InputLaborWithOutData;
	static int				v_InputLaborWithOutData;
	static int				c_InputLaborWithOutData;

        static int                              s_memberCount;
        static int                              s_vectorCount;
        static int                              s_typeCount;

        static  Type[]                          s_typeElements;
	public InputLaborsWithOutData() : base(_TYPE_NAME) {
	}

	public InputLaborsWithOutData(BusinessObject bo) :
		base(bo) {
	}

	public int sizeInputLaborWithOutData() {
		return sizeVectorElements(v_InputLaborWithOutData);
	}

	/// <summary>
	/// The typed wrapper is created fresh here; it takes the element from vector
	/// v_InputLaborWithOutData at index.
	/// </summary>
	public InputLaborWithOutData getInputLaborWithOutDataAt(int index) {
		return new InputLaborWithOutData(
			getMemberBusinessElementAt(v_InputLaborWithOutData, index)
			);
	}

	public void addInputLaborWithOutData(InputLaborWithOutData p_InputLaborWithOutData) {
		addMemberBusinessElement(m_InputLaborWithOutData, p_InputLaborWithOutData, v_InputLaborWithOutData);
	}

	public void setInputLaborWithOutDataAt(InputLaborWithOutData p_InputLaborWithOutData, int index) {
		setMemberBusinessElementAt(m_InputLaborWithOutData, p_InputLaborWithOutData, v_InputLaborWithOutData, index);
	}

	public void insertInputLaborWithOutDataAt(InputLaborWithOutData p_InputLaborWithOutData, int index) {
		insertMemberBusinessElementAt(m_InputLaborWithOutData, p_InputLaborWithOutData, v_InputLaborWithOutData, index);
	}

	public void removeAllInputLaborWithOutData() {
		removeAllMemberBusinessElement(m_InputLaborWithOutData, v_InputLaborWithOutData);
	}

	public void removeInputLaborWithOutDataAt(int index) {
		removeMemberBusinessElementAt(m_InputLaborWithOutData, v_InputLaborWithOutData, index, "v_InputLaborWithOutData");
	}

	/// <summary>
	/// Passes the base's bool result back unchanged.
	/// </summary>
	public bool removeInputLaborWithOutData(InputLaborWithOutData p_InputLaborWithOutData) {
		return removeMemberBusinessElement(m_InputLaborWithOutData, p_InputLaborWithOutData, v_InputLaborWithOutData, "v_InputLaborWithOutData");
	}
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	static InputLaborsWithOutData()
    {
	_TAG_NAME = "labors";
	// Bare-name lookup, which depends on the class staying in the global namespace of this
	// assembly.
	_TYPE_NAME = System.Type.GetType("InputLaborsWithOutData").AssemblyQualifiedName;
	TAG_InputLaborWithOutData = "labor";
	m_InputLaborWithOutData = 0;
	 v_InputLaborWithOutData = 0;
	 c_InputLaborWithOutData = 0;

	s_memberCount = 1;
	s_vectorCount = 1;
	s_typeCount = 1;
	
	s_typeElements = new Type[(int)s_typeCount];
	// Initializes InputLaborWithOutData before the dependency registration below.
	s_typeElements[0] = InputLaborWithOutData.initializeClass();
	
	setNames(System.Type.GetType(_TYPE_NAME),
		new String[] { _TAG_NAME, "InputLaborsWithOutData" });
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Maps the "labor" child tag to member 0 and vector 0.
	registerTagName(_TYPE_NAME, TAG_InputLaborWithOutData, m_InputLaborWithOutData, v_InputLaborWithOutData, c_InputLaborWithOutData);
    }
}
	

/// <summary>
/// A labor element whose members, tags and indices are identical to InputHourWithOutData's.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputLaborWithOutData : BusinessObject
    {
        public static string                    _TAG_NAME;
        static string                           _TYPE_NAME;
        static string                           TAG_DummyCostline;
		static string				TAG_CostLineAttribute;

		static int				m_DummyCostline;
		static int				m_CostLineAttribute;
					

        static int                              s_memberCount;
        static int                              s_vectorCount;
        static int                              s_typeCount;

        static  Type[]                          s_typeElements;


	public InputLaborWithOutData() : base(_TYPE_NAME) {
	}

	public InputLaborWithOutData(BusinessObject bo) :
		base(bo) {
	}
	/// <summary>
	/// Null tag and true flag, the pair used for the child-element member.
	/// </summary>
	public string getDummyCostline() {
		return (string)getPrimalMember(TypeCode.String, m_DummyCostline, null,  true);// No attribute
	}

	public bool hasDummyCostline() {
		return hasMember(m_DummyCostline);
	}
	public void setDummyCostline(string p_DummyCostline) {
		setPrimalMember(TypeCode.String, m_DummyCostline, p_DummyCostline, TAG_DummyCostline, true); // No attribute
	}
	public string getCostLineAttribute() {
		return (string)getPrimalMember(TypeCode.String, m_CostLineAttribute, TAG_CostLineAttribute, false); // Is an attribute
	}
	public void setCostLineAttribute(string p_CostLineAttribute) {
		setPrimalMember(TypeCode.String, m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false); // Is an attribute
	}
	/// <summary>
	/// Tested by the "lineid" name rather than by member index.
	/// </summary>
	public bool hasCostLineAttribute() {
		return hasAttribute(TAG_CostLineAttribute);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	static InputLaborWithOutData()
    {
	_TAG_NAME = "labor";
	_TYPE_NAME = System.Type.GetType("InputLaborWithOutData").AssemblyQualifiedName;
	TAG_DummyCostline = "dummycostline";
	TAG_CostLineAttribute = "lineid";
	m_DummyCostline = 0;
	// Index 1 for the attribute; it has to stay below s_memberCount of 2.
	m_CostLineAttribute = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	s_typeCount = 0;
	
	s_typeElements = new Type[(int)s_typeCount];
	
	setNames(System.Type.GetType(_TYPE_NAME),
		new String[] { _TAG_NAME, "InputLaborWithOutData" });
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Registered with -1 for the vector and third positions, since the member is a scalar.
	registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
	registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
    }
}
	

/// <summary>
/// Collection of material elements under the tag "materials", built on the same pattern as the
/// other three collections.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputMaterialsWithOutData : BusinessObject
    {
        public static string                    _TAG_NAME;
        static string                           _TYPE_NAME;
        static string                           TAG_InputMaterialWithOutData;
	static int				m_InputMaterialWithOutData;
	static int				v_InputMaterialWithOutData;
	static int				c_InputMaterialWithOutData;

        static int                              s_memberCount;
        static int                              s_vectorCount;
        static int                              s_typeCount;

        static  Type[]                          s_typeElements;
	public InputMaterialsWithOutData() : base(_TYPE_NAME) {
	}

	public InputMaterialsWithOutData(BusinessObject bo) :
		base(bo) {
	}

	/// <summary>
	/// Counts the elements in the vector that the At methods index into.
	/// </summary>
	public int sizeInputMaterialWithOutData() {
		return sizeVectorElements(v_InputMaterialWithOutData);
	}

	/// <summary>
	/// Each call wraps the base element at index in a new InputMaterialWithOutData.
	/// </summary>
	public InputMaterialWithOutData getInputMaterialWithOutDataAt(int index) {
		return new InputMaterialWithOutData(
			getMemberBusinessElementAt(v_InputMaterialWithOutData, index)
			);
	}

	public void addInputMaterialWithOutData(InputMaterialWithOutData p_InputMaterialWithOutData) {
		addMemberBusinessElement(m_InputMaterialWithOutData, p_InputMaterialWithOutData, v_InputMaterialWithOutData);
	}

	public void setInputMaterialWithOutDataAt(InputMaterialWithOutData p_InputMaterialWithOutData, int index) {
		setMemberBusinessElementAt(m_InputMaterialWithOutData, p_InputMaterialWithOutData, v_InputMaterialWithOutData, index);
	}

	public void insertInputMaterialWithOutDataAt(InputMaterialWithOutData p_InputMaterialWithOutData, int index) {
		insertMemberBusinessElementAt(m_InputMaterialWithOutData, p_InputMaterialWithOutData, v_InputMaterialWithOutData, index);
	}

	/// <summary>
	/// Removes every material child using the member and vector pair.
	/// </summary>
	public void removeAllInputMaterialWithOutData() {
		removeAllMemberBusinessElement(m_InputMaterialWithOutData, v_InputMaterialWithOutData);
	}

	public void removeInputMaterialWithOutDataAt(int index) {
		removeMemberBusinessElementAt(m_InputMaterialWithOutData, v_InputMaterialWithOutData, index, "v_InputMaterialWithOutData");
	}

	public bool removeInputMaterialWithOutData(InputMaterialWithOutData p_InputMaterialWithOutData) {
		return removeMemberBusinessElement(m_InputMaterialWithOutData, p_InputMaterialWithOutData, v_InputMaterialWithOutData, "v_InputMaterialWithOutData");
	}
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	static InputMaterialsWithOutData()
    {
	_TAG_NAME = "materials";
	// Bare-name lookup, with the same global-namespace constraint as the other classes.
	_TYPE_NAME = System.Type.GetType("InputMaterialsWithOutData").AssemblyQualifiedName;
	TAG_InputMaterialWithOutData = "material";
	m_InputMaterialWithOutData = 0;
	 v_InputMaterialWithOutData = 0;
	 c_InputMaterialWithOutData = 0;

	s_memberCount = 1;
	s_vectorCount = 1;
	s_typeCount = 1;
	
	s_typeElements = new Type[(int)s_typeCount];
	// Runs InputMaterialWithOutData's static constructor before this type's dependencies are
	// registered.
	s_typeElements[0] = InputMaterialWithOutData.initializeClass();
	
	setNames(System.Type.GetType(_TYPE_NAME),
		new String[] { _TAG_NAME, "InputMaterialsWithOutData" });
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Links the "material" child tag to member 0 and vector 0, the indices the accessors use.
	registerTagName(_TYPE_NAME, TAG_InputMaterialWithOutData, m_InputMaterialWithOutData, v_InputMaterialWithOutData, c_InputMaterialWithOutData);
    }
}
	

/// <summary>
/// A material element with the same "dummycostline" member and "lineid" attribute as the other
/// element classes.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputMaterialWithOutData : BusinessObject
    {
        public static string                    _TAG_NAME;
        static string                           _TYPE_NAME;
        static string                           TAG_DummyCostline;
		static string				TAG_CostLineAttribute;

		static int				m_DummyCostline;
		static int				m_CostLineAttribute;
					

        static int                              s_memberCount;
        static int                              s_vectorCount;
        static int                              s_typeCount;

        static  Type[]                          s_typeElements;


	public InputMaterialWithOutData() : base(_TYPE_NAME) {
	}

	public InputMaterialWithOutData(BusinessObject bo) :
		base(bo) {
	}
	/// <summary>
	/// Reads member 0 by index with a null tag; the cast passes a null result through.
	/// </summary>
	public string getDummyCostline() {
		return (string)getPrimalMember(TypeCode.String, m_DummyCostline, null,  true);// No attribute
	}

	public bool hasDummyCostline() {
		return hasMember(m_DummyCostline);
	}
	public void setDummyCostline(string p_DummyCostline) {
		setPrimalMember(TypeCode.String, m_DummyCostline, p_DummyCostline, TAG_DummyCostline, true); // No attribute
	}
	public string getCostLineAttribute() {
		return (string)getPrimalMember(TypeCode.String, m_CostLineAttribute, TAG_CostLineAttribute, false); // Is an attribute
	}
	public void setCostLineAttribute(string p_CostLineAttribute) {
		setPrimalMember(TypeCode.String, m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false); // Is an attribute
	}
	/// <summary>
	/// Presence is checked by the attribute name "lineid".
	/// </summary>
	public bool hasCostLineAttribute() {
		return hasAttribute(TAG_CostLineAttribute);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	static InputMaterialWithOutData()
    {
	_TAG_NAME = "material";
	// Bare-name lookup that resolves only within this assembly's global namespace.
	_TYPE_NAME = System.Type.GetType("InputMaterialWithOutData").AssemblyQualifiedName;
	TAG_DummyCostline = "dummycostline";
	TAG_CostLineAttribute = "lineid";
	m_DummyCostline = 0;
	// The attribute takes index 1, after the child element at 0.
	m_CostLineAttribute = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	s_typeCount = 0;
	
	s_typeElements = new Type[(int)s_typeCount];
	
	setNames(System.Type.GetType(_TYPE_NAME),
		new String[] { _TAG_NAME, "InputMaterialWithOutData" });
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Registers the attribute with -1 vector and third indices, matching the scalar registration
	// above.
	registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
	registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
    }
}
