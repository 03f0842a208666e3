/*
 * Wraps a business object that has a single string member, tagged "text", at index 0. It uses the
 * same index-and-tag pattern as ServiceOrderHoursAccounting: the static constructor registers the
 * type and its one member, and the get, has and set methods address that index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TextValue : BusinessObject {
	//---------------------------------------------------------------------------------------

	public static string _TAG_NAME         = "TextValue";
	private static string _TYPE_NAME;
	private static string TAG_Text;
	/// <summary>
	/// The only member index; s_memberCount is 1 to cover it.
	/// </summary>
	private static int m_Text;
	private static int s_memberCount;
	private static int s_vectorCount;
	//---------------------------------------------------------------------------------------
	private static int s_typeCount;
	/// <summary>
	/// Empty, because s_typeCount is 0: this type has no nested element types, so setDependencies
	/// receives an empty array.
	/// </summary>
	private static Type[] s_typeElements;

	//---------------------------------------------------------------------------------------
	public TextValue() : base(_TYPE_NAME) {
	}
	public TextValue(BusinessObject bo) : base(bo) {
	}
	//---------------------------------------------------------------------------------------
	public string getText() {
		// The cast to string is a reference cast, so a null result passes through rather than
		// throwing.
		return (string) getPrimalMember(TypeCode.String, m_Text, null, true);
	}
	public bool hasText() {
		return hasMember(m_Text);
	}
	public void setText( string p_Text ) {
		setPrimalMember(TypeCode.String, m_Text, p_Text, TAG_Text, true);
	}
	//---------------------------------------------------------------------------------------
	public static Type initializeClass() {
		// Calling this runs the static constructor first, so the type is registered before its
		// Type is returned.
		return Type.GetType(_TYPE_NAME);
	}
	//---------------------------------------------------------------------------------------
    static TextValue() {
		_TYPE_NAME = typeof(TextValue).AssemblyQualifiedName;
		TAG_Text = "text";
		m_Text = 0;
		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[ s_typeCount ];
		//---------------------------------------------------------------------------
		setNames(Type.GetType(_TYPE_NAME), new string[]{ _TAG_NAME, "TextValue" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Primal members
		registerTagName(_TYPE_NAME, TAG_Text, m_Text, -1, -1);
	}
}
