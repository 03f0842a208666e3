/*
 * Declares eight BusinessObject subclasses that describe tagged records for the OpenWorld Boi
 * adapter. MaterialError is a flat record with five string members and one double member. Six
 * containers each hold one repeated list of child business objects, and oErrorStruct holds a
 * repeated list of strings. Each class's static constructor sets its tag names and integer slot
 * indices, then registers names, dependencies, type information and every tag with BusinessObject.
 * After that, every accessor forwards those indices and tags to the inherited get, set, add,
 * insert and remove helpers. A container's static constructor calls the child type's
 * initializeClass, so the child type is set up before the container names it as a dependency.
 */
using System;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.repository; 
using OpenWorld.Adapter.Boi.type;
													
	/// <summary>
	/// BusinessObject:	GenericClass (MaterialError)
	/// This BO is machine generated. Do not change it!
	/// If you change this class, the application may crash and cause fatal system errors
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class MaterialError : BusinessObject {

		//Data members
		public static string _TAG_NAME;
		/// <summary>
		/// Holds the assembly-qualified name set in the static constructor. The default constructor
		/// hands it to the base, and initializeClass and every registration call look the type up
		/// by it.
		/// </summary>
		private static string _TYPE_NAME;
		/// <summary>
		/// Each TAG_ field holds the tag text a member is stored and registered under.
		/// getDummyCostline is the only getter here that does not pass its tag.
		/// </summary>
		private static string TAG_DummyCostline;
		private static string TAG_CostLineAttribute;
		private static string TAG_Result;
		private static string TAG_NewLineID;
		private static string TAG_ErrorDescription;
		private static string TAG_CumulativeQuantity;

		/// <summary>
		/// Slot indices 0 to 5, one per member, fixed in the static constructor. Each accessor and
		/// its registerTagName call use the same index for a member, so changing one means changing
		/// the other to match.
		/// </summary>
		private static int m_DummyCostline;
		private static int m_CostLineAttribute;
		private static int m_Result;
		private static int m_NewLineID;
		private static int m_ErrorDescription;
		private static int m_CumulativeQuantity;

		/// <summary>
		/// s_memberCount (6) matches the six m_ indices. s_vectorCount and s_typeCount are 0
		/// because no member here is a list or a child business-object type, which leaves
		/// s_typeElements empty.
		/// </summary>
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
	
		//Constructor methods
		public MaterialError() : base(_TYPE_NAME) {
		}

		/// <summary>
		/// Builds a MaterialError from an existing BusinessObject by passing it to the base.
		/// MaterialRequirementError uses this to turn an element fetched from its list into a typed
		/// MaterialError.
		/// </summary>
		public MaterialError(BusinessObject bo) : base (bo) {
		}

		//Member Handeling methods

		public string getDummyCostline() {
			// Unlike the other getters, this passes a null tag and true as the last flag, the same
			// flag setDummyCostline passes. The result is cast to string, so the base must return
			// a string or null.
			return (string)getPrimalMember(System.TypeCode.String, m_DummyCostline,null,true);
		}

		public bool hasDummyCostline()
		{
			// Presence is tested by slot index through hasMember, whereas every other has-method
			// here tests by tag text through hasAttribute.
			return hasMember(m_DummyCostline);
		}

		public void setDummyCostline(string p_DummyCostline) {
			// Stores under slot 0 with tag dummycostline and the same true flag the getter uses;
			// keep the two in step.
			setPrimalMember(System.TypeCode.String,m_DummyCostline,p_DummyCostline,TAG_DummyCostline, true);
		}


		public string getCostLineAttribute() {
			// Reads slot 1 with tag lineid and flag false, the pattern shared by this member and
			// the four after it.
			return (string)getPrimalMember(System.TypeCode.String, m_CostLineAttribute,TAG_CostLineAttribute,false);
		}

		public void setCostLineAttribute(string p_CostLineAttribute) {
			setPrimalMember(System.TypeCode.String,m_CostLineAttribute,p_CostLineAttribute,TAG_CostLineAttribute, false);
		}

		public bool hasCostLineAttribute()
		{
			// Checks by the tag text lineid, so it depends on TAG_CostLineAttribute matching the
			// tag that setCostLineAttribute stores under.
			return hasAttribute(TAG_CostLineAttribute);
		}

		public string getResult() {
			return (string)getPrimalMember(System.TypeCode.String, m_Result,TAG_Result,false);
		}

		public void setResult(string p_Result) {
			setPrimalMember(System.TypeCode.String,m_Result,p_Result,TAG_Result, false);
		}

		public bool hasResult()
		{
			return hasAttribute(TAG_Result);
		}

		public string getNewLineID() {
			// The tag for this member is the text new, which is also the _TAG_NAME of
			// NewJobSheets. The two are separate types and are registered separately.
			return (string)getPrimalMember(System.TypeCode.String, m_NewLineID,TAG_NewLineID,false);
		}

		public void setNewLineID(string p_NewLineID) {
			setPrimalMember(System.TypeCode.String,m_NewLineID,p_NewLineID,TAG_NewLineID, false);
		}

		public bool hasNewLineID()
		{
			return hasAttribute(TAG_NewLineID);
		}

		public string getErrorDescription() {
			// Slot 4, tag error. oErrorStruct registers its list items under the same tag text.
			return (string)getPrimalMember(System.TypeCode.String, m_ErrorDescription,TAG_ErrorDescription,false);
		}

		public void setErrorDescription(string p_ErrorDescription) {
			setPrimalMember(System.TypeCode.String,m_ErrorDescription,p_ErrorDescription,TAG_ErrorDescription, false);
		}

		public bool hasErrorDescription()
		{
			return hasAttribute(TAG_ErrorDescription);
		}

		public double getCumulativeQuantity() {
			// (double) is an unboxing cast: it succeeds only if getPrimalMember returns a boxed
			// double, and a null result would throw NullReferenceException. hasCumulativeQuantity
			// can be checked first.
			return (double)getPrimalMember(System.TypeCode.Double, m_CumulativeQuantity,TAG_CumulativeQuantity,false);
		}

		public void setCumulativeQuantity(double p_CumulativeQuantity) {
			// Passes TypeCode.Double, matching the getter, so the reader and writer agree on the
			// stored type.
			setPrimalMember(System.TypeCode.Double,m_CumulativeQuantity,p_CumulativeQuantity,TAG_CumulativeQuantity, false);
		}

		public bool hasCumulativeQuantity()
		{
			return hasAttribute(TAG_CumulativeQuantity);
		}

		//Other methods
		public static System.Type initializeClass() {
			// Returns the Type found by its assembly-qualified name. MaterialRequirementError
			// calls this from its own static constructor, which first forces this class's static
			// constructor to run and register MaterialError.
			return System.Type.GetType(_TYPE_NAME);
		}
	
		static MaterialError() { 
			_TAG_NAME = "material";
			// Type.GetType with the bare name finds the class because it sits in no namespace and
			// is looked up from its own assembly. If the lookup returned null, reading
			// AssemblyQualifiedName would throw and the type would fail to initialize.
			_TYPE_NAME = System.Type.GetType("MaterialError").AssemblyQualifiedName;
			TAG_DummyCostline = "dummycostline";
			TAG_CostLineAttribute = "lineid";
			TAG_Result = "result";
			TAG_NewLineID = "new";
			TAG_ErrorDescription = "error";
			TAG_CumulativeQuantity = "adqt";
			// The six indices 0 through 5 fit the member count of 6 passed to initializeTypeInfo
			// below.
			m_DummyCostline = 0;
			m_CostLineAttribute = 1;
			m_Result = 2;
			m_NewLineID = 3;
			m_ErrorDescription = 4;
			m_CumulativeQuantity = 5;

			s_memberCount = 6;
			s_vectorCount = 0;
			s_typeCount = 0;
			// An array of length s_typeCount, here 0, so setDependencies and initializeTypeInfo
			// receive an empty list of child types.
			s_typeElements = new System.Type[s_typeCount];

			// Registers the tag material and the class name MaterialError as the two names for
			// this Type.
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "MaterialError"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			
			// Type info is initialized after names and dependencies and before any registerTagName
			// call, using the counts set above. The final false is passed by every class in this
			// file.
			BusinessObject.initializeTypeInfo(_TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false);

			// Each of the six members is registered with its tag, its slot and -1, -1 for the last
			// two arguments, the values used here where a member is not a list. The containers
			// pass their v_ and c_ indices in those positions instead.
			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_DummyCostline,
				m_DummyCostline,
				-1,-1);
			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_CostLineAttribute,
				m_CostLineAttribute,
				-1,-1);
			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_Result,
				m_Result,
				-1,-1);
			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_NewLineID,
				m_NewLineID,
				-1,-1);
			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_ErrorDescription,
				m_ErrorDescription,
				-1,-1);
			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_CumulativeQuantity,
				m_CumulativeQuantity,
				-1,-1);
		}

		
	} //End class MaterialError

	/// <summary>
	/// BusinessObject:	GenericClass (MaterialRequirement)
	/// This BO is machine generated. Do not change it!
	/// If you change this class, the application may crash and cause fatal system errors
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class MaterialRequirement : BusinessObject {

		//Data members
		public static string _TAG_NAME;
		/// <summary>
		/// Filled by the static constructor, as in MaterialError, and used by the default
		/// constructor, initializeClass and the registrations.
		/// </summary>
		private static string _TYPE_NAME;
		private static string TAG_MaterialData;

		/// <summary>
		/// m_, v_ and c_ are all 0: the single member, the single list and the single child type
		/// each take the first slot. Add, set, insert and remove pass both m_ and v_, while size
		/// and get pass only v_.
		/// </summary>
		private static int m_MaterialData;
		private static int v_MaterialData;
		private static int c_MaterialData;

		/// <summary>
		/// One member, one vector and one child type, matching s_typeElements, which holds
		/// MaterialData alone.
		/// </summary>
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
	
		//Constructor methods
		public MaterialRequirement() : base(_TYPE_NAME) {
		}

		/// <summary>
		/// Wraps an existing BusinessObject. getMaterialDataAt uses the matching MaterialData
		/// constructor in the same way.
		/// </summary>
		public MaterialRequirement(BusinessObject bo) : base (bo) {
		}

		//Member Handling methods
		public int sizeMaterialData() {
			// Returns the count of entries held in list slot v_MaterialData.
			return sizeVectorElements(v_MaterialData);
		}

		public MaterialData getMaterialDataAt(int index) {
			// Each call builds a new MaterialData object around the element at index, so two calls
			// for the same index return different wrapper objects.
			return new MaterialData(getMemberBusinessElementAt(v_MaterialData, index));
		}
		public void addMaterialData(MaterialData p_MaterialData) {
			// Adds p_MaterialData to list slot 0 under member slot 0.
			addMemberBusinessElement(m_MaterialData, p_MaterialData, v_MaterialData);
		}

		public void setMaterialDataAt(MaterialData p_MaterialData, int index) {
			setMemberBusinessElementAt(m_MaterialData, p_MaterialData, v_MaterialData, index);
		}

		public void insertMaterialDataAt(MaterialData p_MaterialData, int index) {
			insertMemberBusinessElementAt(m_MaterialData, p_MaterialData, v_MaterialData, index);
		}

		public void removeAllMaterialData() {
			removeAllMemberBusinessElement(m_MaterialData, v_MaterialData);
		}

		public void removeMaterialDataAt(int index) {
			// Passes the field name v_MaterialData as text along with the index;
			// removeMaterialData passes the same text.
			removeMemberBusinessElementAt(m_MaterialData, v_MaterialData, index, "v_MaterialData");
		}

		public bool removeMaterialData(MaterialData p_MaterialData) {
			// Removes by the given object rather than by position and returns the base's bool
			// result.
			return	removeMemberBusinessElement(m_MaterialData, p_MaterialData, v_MaterialData, "v_MaterialData");
		}
	
		//Other methods
		public static System.Type initializeClass() {
			return System.Type.GetType(_TYPE_NAME);
		}
	
		static MaterialRequirement() { 
			_TAG_NAME = "materials";
			// Looks up MaterialRequirement by its bare name, like every other class here.
			_TYPE_NAME = System.Type.GetType("MaterialRequirement").AssemblyQualifiedName;
			// Children are stored under the tag material, the same text MaterialError uses as its
			// own _TAG_NAME. This container's tag, materials, is also the _TAG_NAME of
			// MaterialRequirementError.
			TAG_MaterialData = "material";
			m_MaterialData = 0;
			v_MaterialData = 0;
			c_MaterialData = 0;

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new System.Type[s_typeCount];
			// Filling this slot gives setDependencies and initializeTypeInfo the child Type. It
			// comes before those calls; otherwise they would see the array's default null entry.
			s_typeElements[0] = MaterialData.initializeClass();

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "MaterialRequirement"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			
			BusinessObject.initializeTypeInfo(_TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false);

			// Registers the one member with its list slot and child-type slot both 0, linking the
			// tag material to MaterialData.
			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_MaterialData,
				m_MaterialData,
				v_MaterialData,c_MaterialData);
		}

		
	} //End class MaterialRequirement

	/// <summary>
	/// BusinessObject:	GenericClass (MaterialRequirementError)
	/// This BO is machine generated. Do not change it!
	/// If you change this class, the application may crash and cause fatal system errors
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class MaterialRequirementError : BusinessObject {

		//Data members
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_MaterialError;

		/// <summary>
		/// Same layout as MaterialRequirement, with MaterialError as the element type; all three
		/// indices are 0.
		/// </summary>
		private static int m_MaterialError;
		private static int v_MaterialError;
		private static int c_MaterialError;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
	
		//Constructor methods
		public MaterialRequirementError() : base(_TYPE_NAME) {
		}

		public MaterialRequirementError(BusinessObject bo) : base (bo) {
		}

		//Member Handling methods
		public int sizeMaterialError() {
			// Returns the count of MaterialError entries in list slot 0.
			return sizeVectorElements(v_MaterialError);
		}

		public MaterialError getMaterialErrorAt(int index) {
			// Builds a new MaterialError through the BusinessObject constructor above, which
			// passes the fetched element to the base.
			return new MaterialError(getMemberBusinessElementAt(v_MaterialError, index));
		}
		public void addMaterialError(MaterialError p_MaterialError) {
			addMemberBusinessElement(m_MaterialError, p_MaterialError, v_MaterialError);
		}

		public void setMaterialErrorAt(MaterialError p_MaterialError, int index) {
			setMemberBusinessElementAt(m_MaterialError, p_MaterialError, v_MaterialError, index);
		}

		public void insertMaterialErrorAt(MaterialError p_MaterialError, int index) {
			insertMemberBusinessElementAt(m_MaterialError, p_MaterialError, v_MaterialError, index);
		}

		public void removeAllMaterialError() {
			removeAllMemberBusinessElement(m_MaterialError, v_MaterialError);
		}

		public void removeMaterialErrorAt(int index) {
			removeMemberBusinessElementAt(m_MaterialError, v_MaterialError, index, "v_MaterialError");
		}

		public bool removeMaterialError(MaterialError p_MaterialError) {
			// Removes the given MaterialError by object, passing the field name as text, and
			// returns the base's bool.
			return	removeMemberBusinessElement(m_MaterialError, p_MaterialError, v_MaterialError, "v_MaterialError");
		}
	
		//Other methods
		public static System.Type initializeClass() {
			return System.Type.GetType(_TYPE_NAME);
		}
	
		static MaterialRequirementError() { 
			// This class and MaterialRequirement both use materials and material as tags. They
			// differ in the class name given to setNames and in the child type.
			_TAG_NAME = "materials";
			_TYPE_NAME = System.Type.GetType("MaterialRequirementError").AssemblyQualifiedName;
			TAG_MaterialError = "material";
			m_MaterialError = 0;
			v_MaterialError = 0;
			c_MaterialError = 0;

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new System.Type[s_typeCount];
			// Forces MaterialError's static constructor to complete first, so its names and tags
			// are registered before this container declares it as a dependency.
			s_typeElements[0] = MaterialError.initializeClass();

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "MaterialRequirementError"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			
			BusinessObject.initializeTypeInfo(_TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_MaterialError,
				m_MaterialError,
				v_MaterialError,c_MaterialError);
		}

		
	} //End class MaterialRequirementError

	/// <summary>
	/// BusinessObject:	GenericClass (NewJobSheets)
	/// This BO is machine generated. Do not change it!
	/// If you change this class, the application may crash and cause fatal system errors
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class NewJobSheets : BusinessObject {

		//Data members
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_JobSheetData;

		/// <summary>
		/// Member, list and child-type slots for the jobsheet list, all 0.
		/// </summary>
		private static int m_JobSheetData;
		private static int v_JobSheetData;
		private static int c_JobSheetData;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
	
		//Constructor methods
		public NewJobSheets() : base(_TYPE_NAME) {
		}

		public NewJobSheets(BusinessObject bo) : base (bo) {
		}

		//Member Handling methods
		public int sizeJobSheetData() {
			return sizeVectorElements(v_JobSheetData);
		}

		public JobSheetData getJobSheetDataAt(int index) {
			// Wraps the element at index in a new JobSheetData on every call.
			return new JobSheetData(getMemberBusinessElementAt(v_JobSheetData, index));
		}
		public void addJobSheetData(JobSheetData p_JobSheetData) {
			addMemberBusinessElement(m_JobSheetData, p_JobSheetData, v_JobSheetData);
		}

		public void setJobSheetDataAt(JobSheetData p_JobSheetData, int index) {
			setMemberBusinessElementAt(m_JobSheetData, p_JobSheetData, v_JobSheetData, index);
		}

		public void insertJobSheetDataAt(JobSheetData p_JobSheetData, int index) {
			insertMemberBusinessElementAt(m_JobSheetData, p_JobSheetData, v_JobSheetData, index);
		}

		public void removeAllJobSheetData() {
			removeAllMemberBusinessElement(m_JobSheetData, v_JobSheetData);
		}

		public void removeJobSheetDataAt(int index) {
			removeMemberBusinessElementAt(m_JobSheetData, v_JobSheetData, index, "v_JobSheetData");
		}

		public bool removeJobSheetData(JobSheetData p_JobSheetData) {
			return	removeMemberBusinessElement(m_JobSheetData, p_JobSheetData, v_JobSheetData, "v_JobSheetData");
		}
	
		//Other methods
		public static System.Type initializeClass() {
			return System.Type.GetType(_TYPE_NAME);
		}
	
		static NewJobSheets() { 
			// The container tag is new and each child tag is jobsheet, with JobSheetData as the
			// element type.
			_TAG_NAME = "new";
			_TYPE_NAME = System.Type.GetType("NewJobSheets").AssemblyQualifiedName;
			TAG_JobSheetData = "jobsheet";
			m_JobSheetData = 0;
			v_JobSheetData = 0;
			c_JobSheetData = 0;

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new System.Type[s_typeCount];
			// The child type comes from JobSheetData.initializeClass and is resolved before the
			// registrations below use s_typeElements.
			s_typeElements[0] = JobSheetData.initializeClass();

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "NewJobSheets"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			
			BusinessObject.initializeTypeInfo(_TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_JobSheetData,
				m_JobSheetData,
				v_JobSheetData,c_JobSheetData);
		}

		
	} //End class NewJobSheets

	/// <summary>
	/// BusinessObject:	GenericClass (ObjectInspectionsData)
	/// This BO is machine generated. Do not change it!
	/// If you change this class, the application may crash and cause fatal system errors
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class ObjectInspectionsData : BusinessObject {

		//Data members
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_InspectionData;

		/// <summary>
		/// Member, list and child-type slots for the inspection list, all 0.
		/// </summary>
		private static int m_InspectionData;
		private static int v_InspectionData;
		private static int c_InspectionData;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
	
		//Constructor methods
		public ObjectInspectionsData() : base(_TYPE_NAME) {
		}

		public ObjectInspectionsData(BusinessObject bo) : base (bo) {
		}

		//Member Handling methods
		public int sizeInspectionData() {
			return sizeVectorElements(v_InspectionData);
		}

		public InspectionData getInspectionDataAt(int index) {
			// Wraps the element at index in a new InspectionData on every call.
			return new InspectionData(getMemberBusinessElementAt(v_InspectionData, index));
		}
		public void addInspectionData(InspectionData p_InspectionData) {
			addMemberBusinessElement(m_InspectionData, p_InspectionData, v_InspectionData);
		}

		public void setInspectionDataAt(InspectionData p_InspectionData, int index) {
			setMemberBusinessElementAt(m_InspectionData, p_InspectionData, v_InspectionData, index);
		}

		public void insertInspectionDataAt(InspectionData p_InspectionData, int index) {
			insertMemberBusinessElementAt(m_InspectionData, p_InspectionData, v_InspectionData, index);
		}

		public void removeAllInspectionData() {
			removeAllMemberBusinessElement(m_InspectionData, v_InspectionData);
		}

		public void removeInspectionDataAt(int index) {
			removeMemberBusinessElementAt(m_InspectionData, v_InspectionData, index, "v_InspectionData");
		}

		public bool removeInspectionData(InspectionData p_InspectionData) {
			return	removeMemberBusinessElement(m_InspectionData, p_InspectionData, v_InspectionData, "v_InspectionData");
		}
	
		//Other methods
		public static System.Type initializeClass() {
			return System.Type.GetType(_TYPE_NAME);
		}
	
		static ObjectInspectionsData() { 
			// The container tag is inspections and each child tag is inspection.
			_TAG_NAME = "inspections";
			_TYPE_NAME = System.Type.GetType("ObjectInspectionsData").AssemblyQualifiedName;
			TAG_InspectionData = "inspection";
			m_InspectionData = 0;
			v_InspectionData = 0;
			c_InspectionData = 0;

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new System.Type[s_typeCount];
			// InspectionData is resolved here, before setDependencies and initializeTypeInfo read
			// the array.
			s_typeElements[0] = InspectionData.initializeClass();

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ObjectInspectionsData"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			
			BusinessObject.initializeTypeInfo(_TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_InspectionData,
				m_InspectionData,
				v_InspectionData,c_InspectionData);
		}

		
	} //End class ObjectInspectionsData

	/// <summary>
	/// BusinessObject:	GenericClass (oCancelledJobSheets)
	/// This BO is machine generated. Do not change it!
	/// If you change this class, the application may crash and cause fatal system errors
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class oCancelledJobSheets : BusinessObject {

		//Data members
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_CancelOrder;

		/// <summary>
		/// Member, list and child-type slots for the CancelOrder list, all 0.
		/// </summary>
		private static int m_CancelOrder;
		private static int v_CancelOrder;
		private static int c_CancelOrder;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
	
		//Constructor methods
		public oCancelledJobSheets() : base(_TYPE_NAME) {
		}

		public oCancelledJobSheets(BusinessObject bo) : base (bo) {
		}

		//Member Handling methods
		public int sizeCancelOrder() {
			return sizeVectorElements(v_CancelOrder);
		}

		public CancelOrder getCancelOrderAt(int index) {
			// Wraps the element at index in a new CancelOrder on every call.
			return new CancelOrder(getMemberBusinessElementAt(v_CancelOrder, index));
		}
		public void addCancelOrder(CancelOrder p_CancelOrder) {
			addMemberBusinessElement(m_CancelOrder, p_CancelOrder, v_CancelOrder);
		}

		public void setCancelOrderAt(CancelOrder p_CancelOrder, int index) {
			setMemberBusinessElementAt(m_CancelOrder, p_CancelOrder, v_CancelOrder, index);
		}

		public void insertCancelOrderAt(CancelOrder p_CancelOrder, int index) {
			insertMemberBusinessElementAt(m_CancelOrder, p_CancelOrder, v_CancelOrder, index);
		}

		public void removeAllCancelOrder() {
			removeAllMemberBusinessElement(m_CancelOrder, v_CancelOrder);
		}

		public void removeCancelOrderAt(int index) {
			removeMemberBusinessElementAt(m_CancelOrder, v_CancelOrder, index, "v_CancelOrder");
		}

		public bool removeCancelOrder(CancelOrder p_CancelOrder) {
			// Removes the given CancelOrder by object and returns the base's bool.
			return	removeMemberBusinessElement(m_CancelOrder, p_CancelOrder, v_CancelOrder, "v_CancelOrder");
		}
	
		//Other methods
		public static System.Type initializeClass() {
			return System.Type.GetType(_TYPE_NAME);
		}
	
		static oCancelledJobSheets() { 
			_TAG_NAME = "cancellations";
			_TYPE_NAME = System.Type.GetType("oCancelledJobSheets").AssemblyQualifiedName;
			// Elements are tagged serviceorder, the same child tag
			// oErrorProcessStructForProcessJobSheet uses, but here they are typed as CancelOrder.
			TAG_CancelOrder = "serviceorder";
			m_CancelOrder = 0;
			v_CancelOrder = 0;
			c_CancelOrder = 0;

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new System.Type[s_typeCount];
			// CancelOrder is resolved here, before the registrations below read s_typeElements.
			s_typeElements[0] = CancelOrder.initializeClass();

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "oCancelledJobSheets"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			
			BusinessObject.initializeTypeInfo(_TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_CancelOrder,
				m_CancelOrder,
				v_CancelOrder,c_CancelOrder);
		}

		
	} //End class oCancelledJobSheets

	/// <summary>
	/// BusinessObject:	GenericClass (oErrorProcessStructForProcessJobSheet)
	/// This BO is machine generated. Do not change it!
	/// If you change this class, the application may crash and cause fatal system errors
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class oErrorProcessStructForProcessJobSheet : BusinessObject {

		//Data members
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_OrderError;

		/// <summary>
		/// Member, list and child-type slots for the OrderError list, all 0.
		/// </summary>
		private static int m_OrderError;
		private static int v_OrderError;
		private static int c_OrderError;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
	
		//Constructor methods
		public oErrorProcessStructForProcessJobSheet() : base(_TYPE_NAME) {
		}

		public oErrorProcessStructForProcessJobSheet(BusinessObject bo) : base (bo) {
		}

		//Member Handling methods
		public int sizeOrderError() {
			return sizeVectorElements(v_OrderError);
		}

		public OrderError getOrderErrorAt(int index) {
			// Wraps the element at index in a new OrderError on every call.
			return new OrderError(getMemberBusinessElementAt(v_OrderError, index));
		}
		public void addOrderError(OrderError p_OrderError) {
			addMemberBusinessElement(m_OrderError, p_OrderError, v_OrderError);
		}

		public void setOrderErrorAt(OrderError p_OrderError, int index) {
			setMemberBusinessElementAt(m_OrderError, p_OrderError, v_OrderError, index);
		}

		public void insertOrderErrorAt(OrderError p_OrderError, int index) {
			insertMemberBusinessElementAt(m_OrderError, p_OrderError, v_OrderError, index);
		}

		public void removeAllOrderError() {
			removeAllMemberBusinessElement(m_OrderError, v_OrderError);
		}

		public void removeOrderErrorAt(int index) {
			removeMemberBusinessElementAt(m_OrderError, v_OrderError, index, "v_OrderError");
		}

		public bool removeOrderError(OrderError p_OrderError) {
			return	removeMemberBusinessElement(m_OrderError, p_OrderError, v_OrderError, "v_OrderError");
		}
	
		//Other methods
		public static System.Type initializeClass() {
			return System.Type.GetType(_TYPE_NAME);
		}
	
		static oErrorProcessStructForProcessJobSheet() { 
			// The container tag is jobsheetresult, and its children share the serviceorder tag
			// with oCancelledJobSheets.
			_TAG_NAME = "jobsheetresult";
			_TYPE_NAME = System.Type.GetType("oErrorProcessStructForProcessJobSheet").AssemblyQualifiedName;
			TAG_OrderError = "serviceorder";
			m_OrderError = 0;
			v_OrderError = 0;
			c_OrderError = 0;

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new System.Type[s_typeCount];
			// OrderError is resolved here so that the dependency and type info below name it.
			s_typeElements[0] = OrderError.initializeClass();

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "oErrorProcessStructForProcessJobSheet"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			
			BusinessObject.initializeTypeInfo(_TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_OrderError,
				m_OrderError,
				v_OrderError,c_OrderError);
		}

		
	} //End class oErrorProcessStructForProcessJobSheet

	/// <summary>
	/// BusinessObject:	GenericClass (oErrorStruct)
	/// This BO is machine generated. Do not change it!
	/// If you change this class, the application may crash and cause fatal system errors
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class oErrorStruct : BusinessObject {

		//Data members
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_Error;

		/// <summary>
		/// There is no c_ field: the list holds strings rather than a child business-object type,
		/// so registration passes -1 where other containers pass a c_ index.
		/// </summary>
		private static int m_Error;
		private static int v_Error;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
	
		//Constructor methods
		public oErrorStruct() : base(_TYPE_NAME) {
		}

		public oErrorStruct(BusinessObject bo) : base (bo) {
		}

		//Member Handling methods
		public int sizeError() {
			// Returns the count of strings in list slot 0.
			return sizeVectorElements(v_Error);
		}

		public string getErrorAt(int index) {
			// Reads the string at index from list slot 0 through getPrimalMemberAt and casts it to
			// string.
			return (string)getPrimalMemberAt(System.TypeCode.String, v_Error, index);
		}

		public void addError(string p_Error) {
			// Adds a string with the tag error and both slot indices, through the primal-member
			// helper rather than the business-element one.
			addPrimalMember(System.TypeCode.String, m_Error, p_Error, TAG_Error, v_Error);
		}

		public void setErrorAt(string p_Error, int index) {
			setPrimalMemberAt(System.TypeCode.String, m_Error, p_Error, TAG_Error, v_Error, index);
		}

		public void insertErrorAt(string p_Error, int index) {
			insertPrimalMemberAt(System.TypeCode.String, m_Error, p_Error, TAG_Error, v_Error, index);
		}

		public void removeAllError() {
			// Clearing goes through the business-element helper even though the items are strings,
			// using the same m_ and v_ indices the adders use.
			removeAllMemberBusinessElement(m_Error, v_Error);
		}

		public void removeErrorAt(int index) {
			// Removes by position, passing the field name v_Error as text, like the containers'
			// removers.
			removeMemberBusinessElementAt(m_Error, v_Error, index, "v_Error");
		}
	
		//Other methods
		public static System.Type initializeClass() {
			return System.Type.GetType(_TYPE_NAME);
		}
	
		static oErrorStruct() { 
			_TAG_NAME = "errors";
			_TYPE_NAME = System.Type.GetType("oErrorStruct").AssemblyQualifiedName;
			TAG_Error = "error";
			m_Error = 0;
			v_Error = 0;

			s_memberCount = 1;
			s_vectorCount = 1;
			// s_typeCount is 0 because strings are not a registered child type, so s_typeElements
			// is empty.
			s_typeCount = 0;
			s_typeElements = new System.Type[s_typeCount];

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "oErrorStruct"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			
			BusinessObject.initializeTypeInfo(_TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false);

			// Registers the tag error at member and list slot 0, with -1 for the child-type slot.
			BusinessObject.registerTagName(_TYPE_NAME,
				TAG_Error,
				m_Error,
				v_Error,-1);
		}

		
	} //End class oErrorStruct
