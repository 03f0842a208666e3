using System;
using OpenWorld.Adapter.Boi;

 /// <summary>
 /// Typed view for the "txta" element. It holds one repeated list of TextValue children and nothing
 /// else.
 /// </summary>
 [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
 public  class OrderText : OpenWorld.Adapter.Boi.BusinessObject {

	/// <summary>
	/// Element tag for this record, set to "txta" in the static constructor.
	/// </summary>
	public   static String  _TAG_NAME;
	 
	private  static String _TYPE_NAME;
	private  static String TAG_TextValue;

	 /// <summary>
	 /// The single part uses index 0 for its member slot, its vector slot and its child type.
	 /// </summary>
	 private static int m_TextValue ;
	private static int v_TextValue ;
	private static int c_TextValue ;
	private static int s_memberCount ;
	private static int s_vectorCount ;
	private static int s_typeCount ;
	private static Type[] s_typeElements;
	



	/// <summary>
	/// New empty record, created under the assembly-qualified type name set by the static
	/// constructor.
	/// </summary>
	public OrderText()
		:base(_TYPE_NAME) {
	}

	public OrderText(OpenWorld.Adapter.Boi.BusinessObject bo)
		:base(bo) {
	}

	/**
	 *  Gets the number of TextValue elements in the vector.
	 */
	public int sizeTextValue(){
		return this.sizeVectorElements(v_TextValue);
	}

	/**
	 *  Gets TextValue element at index parameter from the vector.
	 */
	public TextValue getTextValueAt(int index){
		// Builds a new TextValue wrapper around the stored element on every call.
		return new TextValue(this.getMemberBusinessElementAt( v_TextValue, index));
	}

	/**
	 * Add TextValue object in vector v_TextValue .<br>
	 *
	 * Set the element value at the end of the vector.
	 *@param p_TextValue - TextValue 
	 */
	public void addTextValue(TextValue p_TextValue) {
		// Appends to the end of vector 0.
		this.addMemberBusinessElement(m_TextValue, p_TextValue,v_TextValue);
	}

	/**
	 * Set the element at the specified index in vector v_TextValue .<br>
	 *
	 * Sets the element at the specified index in the vector.
	 *@param p_TextValue - TextValue .
	 *@param index - index.
	 */
	public void setTextValueAt(TextValue p_TextValue, int index) {
		this.setMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue,index);
	}

	/**
	 * Insert TextValue object at the specified index in vector v_TextValue.
	 *@param TextValue .TextValue
	 *@param index - index.
	 */
	public void insertTextValueAt(TextValue p_TextValue, int index) {
		this.insertMemberBusinessElementAt(m_TextValue, p_TextValue, v_TextValue,index);
	}

	/**
	 * Remove all elements in Vector  v_TextValue .
	 */
	public void removeAllTextValue() {
		this.removeAllMemberBusinessElement(m_TextValue,v_TextValue);
	}

	/**
	 * Remove the specified element at the specified index in vector v_TextValue .<br>
	 *
	 *@param index - The index to remove.
	 */
	public void removeTextValueAt(int index){		
		// The string is the vector name, passed with the index to the base call.
		this.removeMemberBusinessElementAt(m_TextValue,v_TextValue,index,"v_TextValue");
	}

	/**
	 * Remove the element in the vector  v_TextValue .<br>
	 *
	 *@param p_TextValue - TextValue to be removed.
	 */
	public bool removeTextValue(TextValue p_TextValue){
		return this.removeMemberBusinessElement(m_TextValue, p_TextValue,v_TextValue,"v_TextValue");
	}

	/// <summary>
	/// Sizes: 1 member, 1 vector, 1 child type. TextValue.initializeClass runs first so the child
	/// type is registered before setDependencies and initializeTypeInfo.
	/// </summary>
	static OrderText() {
		_TAG_NAME = "txta";
		_TYPE_NAME = typeof(OrderText).AssemblyQualifiedName;
		TAG_TextValue = "TextValue";
		m_TextValue = 0;
		v_TextValue = 0;
		c_TextValue = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = TextValue.initializeClass() ;
		// The type is registered under both the tag "txta" and the class name "OrderText".
		OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "OrderText" });
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// TAG_TextValue is "TextValue", so the tag matches the child class name.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_TextValue, m_TextValue, v_TextValue,c_TextValue);
	}

	/**
	 * Call this method to ensure that static initialization happens for this class
	 */
	public static Type initializeClass() {
		//Initialize the static variables
		return Type.GetType(_TYPE_NAME);
	}

} // End of Class OrderText
