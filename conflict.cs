/*
 * Carries a conflict result as four element members, three strings and an integer status, read and
 * written by slot index 0 to 3 through getPrimalMember and setPrimalMember. Getters pass a null
 * tag while setters pass the member's tag, and every call passes true, the flag element members
 * use in these classes. The static constructor registers the four tags with -1 for the vector and
 * last slots, since none of them is a list.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class Conflict : BusinessObject
{
	// -- Internal tags.  These provide lccess to the internal data repository.
	public	   static String	_TAG_NAME = "conflict";
	private	   static String	_TYPE_NAME = typeof(Conflict).AssemblyQualifiedName;


	private	   static String	TAG_Error = "error";
	private	   static String	TAG_Result = "result";
	private	   static String	TAG_Statusvalue = "status";
	private	   static String	TAG_Conflictedon = "conflictedon";

	private	   static int	m_Error = 0;
	private	   static int	m_Result = 1;
	private	   static int	m_Statusvalue = 2;
	private	   static int	m_Conflictedon = 3;

	private	   static int	s_memberCount = 4;
	private	   static int	s_vectorCount = 0;
	private	   static int	s_typeCount = 0;
	/// <summary>
	/// Empty, since s_typeCount is 0: no member holds nested business objects.
	/// </summary>
	private	   static Type[]	s_typeElements = new Type[s_typeCount];

	public Conflict() : base(_TYPE_NAME)
	{
	}

	// -- Constructor used to instantiate object referenced in data repository --  
	public Conflict(BusinessObject bo) : base(bo)
	{
	}

	public String getError()
	{
	return (String)getPrimalMember(TypeCode.String, m_Error, null, true);
	}

	public bool hasError()
	{
		return hasMember(m_Error);
	}

	public void setError(String p_Error)
	{
		setPrimalMember(TypeCode.String, m_Error, p_Error, TAG_Error, true);
	}

	public String getResult()
	{
	return (String)getPrimalMember(TypeCode.String, m_Result, null, true);
	}

	public bool hasResult()
	{
		return hasMember(m_Result);
	}

	public void setResult(String p_Result)
	{
		setPrimalMember(TypeCode.String, m_Result, p_Result, TAG_Result, true);
	}

	public int getStatusvalue()
	{
	// The object returned by the base is unboxed straight to int, so the cast throws if it is null
	// or not a boxed Int32. Call hasStatusvalue first when the member may be absent.
	return (int)getPrimalMember(TypeCode.Int32, m_Statusvalue, null, true);
	}

	public bool hasStatusvalue()
	{
		return hasMember(m_Statusvalue);
	}

	public void setStatusvalue(int p_Statusvalue)
	{
		// Passes TypeCode.Int32 here and in the getter; both codes must change together if the
		// member's type changes.
		setPrimalMember(TypeCode.Int32, m_Statusvalue, p_Statusvalue, TAG_Statusvalue, true);
	}

	public String getConflictedon()
	{
	return (String)getPrimalMember(TypeCode.String, m_Conflictedon, null, true);
	}

	public bool hasConflictedon()
	{
		return hasMember(m_Conflictedon);
	}

	public void setConflictedon(String p_Conflictedon)
	{
		setPrimalMember(TypeCode.String, m_Conflictedon, p_Conflictedon, TAG_Conflictedon, true);
	}
           
	public static Type initializeClass()
	{

		return Type.GetType(_TYPE_NAME);
	}
    
	static Conflict()
	{
		// -- Construct .NET handle for this class.
		Type thisType = Type.GetType(_TYPE_NAME);

		String[] names = {_TAG_NAME, "Conflict" };
		setNames(thisType, names);
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_Error, m_Error, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Result, m_Result, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Statusvalue, m_Statusvalue, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Conflictedon, m_Conflictedon, -1, -1);
	}
                         
}
