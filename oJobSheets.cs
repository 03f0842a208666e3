/*
 * Wraps a BusinessObject that carries four child objects, the new, added, cancelled and conflicted
 * job sheets, under the XML tag "jobsheets". The static constructor registers the type with
 * BusinessObject before any instance exists: its names, its member and list counts, the Types of
 * its four children, and for each member its tag, slot index and child-type index. Each instance
 * then reaches its data only by member index through the base class. C# runs that static
 * constructor before the first constructor call or static method call, so the registration is
 * always in place when _TYPE_NAME is handed to the base.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// The "jobsheets" out-parameter of GetJobSheets: one element each of the new, added, cancelled
/// and conflicted job sheets.
/// </summary>
[ ClassInterface( ClassInterfaceType.AutoDual )]
public class oJobSheets : BusinessObject
{
	/// <summary>
	/// Element name for this object; it is set in the static constructor and registered as the
	/// first of the type's names.
	/// </summary>
	public static string _TAG_NAME;
	
	/// <summary>
	/// Assembly-qualified name of this class: the key under which the static constructor registers
	/// the type, and which the parameterless constructor hands to the base.
	/// </summary>
	private static string _TYPE_NAME;
	
	/// <summary>
	/// Indexes 0 to 3 have to match s_memberCount and the registration order in the static
	/// constructor.
	/// </summary>
	private const int m_NewJobSheets = 0;
		/// <summary>
		/// The m_ values are member slots and the c_ values are indexes into s_typeElements; they
		/// coincide here only because each member holds a child of its own type, stored in the same
		/// order.
		/// </summary>
		private const int c_NewJobSheets = 0;
	private const int m_AdditionJobSheets = 1;
		private const int c_AdditionJobSheets = 1;
	private const int m_CancellationJobSheets = 2;
		private const int c_CancellationJobSheets = 2;
	private const int m_ConflictedJobsheets = 3;
		private const int c_ConflictedJobsheets = 3;
	
	/// <summary>
	/// Child element names, mapped to the member indexes by registerTagName in the static
	/// constructor.
	/// </summary>
	private static string TAG_NewJobSheets;	
	private static string TAG_AdditionJobSheets;	
	private static string TAG_CancellationJobSheets;	
	private static string TAG_ConflictedJobsheets;	
	
	private const int s_memberCount = 4;
	/// <summary>
	/// No member is a list, which is why every registerTagName call passes -1 where a list index
	/// would go.
	/// </summary>
	private const int s_vectorCount = 0;
	private const int s_typeCount = 4;
	private static Type[] s_typeElements;

	/// <summary>
	/// Builds an empty object of this registered type; the base finds the type's information under
	/// _TYPE_NAME.
	/// </summary>
	public oJobSheets() : base (_TYPE_NAME)
	{
	}
	
	/// <summary>
	/// Wraps an existing BusinessObject, as the getters below do for the children they return.
	/// </summary>
	public oJobSheets(BusinessObject bo) : base ( bo ){}
		
		//NewJobSheets methods
	public NewJobSheets getNewJobSheets()
	{
		// Gives null when member 0 is unset; otherwise it gives a fresh NewJobSheets wrapper on
		// every call, so two calls never return the same instance.
		BusinessObject bo = getMemberElement( m_NewJobSheets );
		if( bo != null )
			return new NewJobSheets( bo );
		else
			return null;
	}
	public bool hasNewJobSheets()
	{
		return ( hasMember( m_NewJobSheets ) );
	}
	public void setNewJobSheets( NewJobSheets p_NewJobSheets)
	{
		setMemberBusinessElement( m_NewJobSheets, p_NewJobSheets);
	}
	
		//AdditionJobSheets methods
	public AdditionJobSheets getAdditionJobSheets()
	{
		// Same pattern as for the new job sheets, on member slot 1 ("additions"); slots 2 and 3
		// below follow it too.
		BusinessObject bo = getMemberElement( m_AdditionJobSheets );
		if( bo != null )
			return new AdditionJobSheets( bo );
		else
			return null;
	}
	public bool hasAdditionJobSheets()
	{
		return ( hasMember( m_AdditionJobSheets ) );
	}
	public void setAdditionJobSheets( AdditionJobSheets p_AdditionJobSheets)
	{
		setMemberBusinessElement( m_AdditionJobSheets, p_AdditionJobSheets);
	}
	
		//CancellationJobSheets methods
	public CancellationJobSheets getCancellationJobSheets()
	{
		BusinessObject bo = getMemberElement( m_CancellationJobSheets );
		if( bo != null )
			return new CancellationJobSheets( bo );
		else
			return null;
	}
	public bool hasCancellationJobSheets()
	{
		return ( hasMember( m_CancellationJobSheets ) );
	}
	public void setCancellationJobSheets( CancellationJobSheets p_CancellationJobSheets)
	{
		setMemberBusinessElement( m_CancellationJobSheets, p_CancellationJobSheets);
	}
	
		//ConflictedJobsheets methods
	public ConflictedJobsheets getConflictedJobsheets()
	{
		BusinessObject bo = getMemberElement( m_ConflictedJobsheets );
		if( bo != null )
			return new ConflictedJobsheets( bo );
		else
			return null;
	}
	public bool hasConflictedJobsheets()
	{
		return ( hasMember( m_ConflictedJobsheets ) );
	}
	public void setConflictedJobsheets( ConflictedJobsheets p_ConflictedJobsheets)
	{
		setMemberBusinessElement( m_ConflictedJobsheets, p_ConflictedJobsheets);
	}
			
	/// <summary>
	/// Because the Type is reached through this static method, a caller such as a parent's static
	/// constructor runs this class's static constructor, and so its registration, first.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	}
	
	
	
	static oJobSheets()
	{
		_TAG_NAME = "jobsheets";
		// Type.GetType finds the bare name "oJobSheets" only because the class is in the global
		// namespace of this assembly; otherwise it gives null, this line throws, and the whole
		// type initialisation fails.
		_TYPE_NAME = Type.GetType("oJobSheets").AssemblyQualifiedName;
			
		TAG_NewJobSheets = "new";
		TAG_AdditionJobSheets = "additions";
		TAG_CancellationJobSheets = "cancellations";
		TAG_ConflictedJobsheets = "conflicteditems";

		s_typeElements = new Type[s_typeCount];

		// Array positions must equal the c_ indexes passed to registerTagName below. Calling each
		// child's initializeClass also runs that child's static constructor, if it has one, before
		// its Type is stored.
		s_typeElements[0] = NewJobSheets.initializeClass();
		s_typeElements[1] = AdditionJobSheets.initializeClass();
		s_typeElements[2] = CancellationJobSheets.initializeClass();
		s_typeElements[3] = ConflictedJobsheets.initializeClass();

		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "oJobSheets" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The counts and child Types go in before the tag registrations that follow, which refer
		// to member and child indexes within them.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_NewJobSheets, m_NewJobSheets, -1, c_NewJobSheets);
		registerTagName(_TYPE_NAME, TAG_AdditionJobSheets, m_AdditionJobSheets, -1, c_AdditionJobSheets);
		registerTagName(_TYPE_NAME, TAG_CancellationJobSheets, m_CancellationJobSheets, -1, c_CancellationJobSheets);
		registerTagName(_TYPE_NAME, TAG_ConflictedJobsheets, m_ConflictedJobsheets, -1, c_ConflictedJobsheets);

	}

	
}
