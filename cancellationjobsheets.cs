/*
 * Models a "cancellations" record holding a list of CancelOrder entries stored under the
 * "serviceorder" tag, which matches CancelOrder's own _TAG_NAME. Each accessor forwards to the
 * BusinessObject base with member slot 0 and vector slot 0, the only slots this type declares. The
 * static constructor works in order: it first obtains CancelOrder's type, then registers names,
 * dependencies, counts and the tag.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CancellationJobSheets : BusinessObject
{
	// -- Internal tags.  These provide lccess to the internal data repository.
	public	   static String	_TAG_NAME = "cancellations";
	private	   static String	_TYPE_NAME = typeof(CancellationJobSheets).AssemblyQualifiedName;


	private	   static String	TAG_CancelOrder = "serviceorder";

	private	   static int	m_CancelOrder = 0;
	private	   static int	v_CancelOrder = 0;
	private	   static int	c_CancelOrder = 0;

	private	   static int	s_memberCount = 1;
	private	   static int	s_vectorCount = 1;
	private	   static int	s_typeCount = 1;
	private	   static Type[]	s_typeElements = new Type[s_typeCount];

	public CancellationJobSheets() : base(_TYPE_NAME)
	{
	}

	// -- Constructor used to instantiate object referenced in data repository --  
	public CancellationJobSheets(BusinessObject bo) : base(bo)
	{
	}

	public int sizeCancelOrder()
	{
   return sizeVectorElements(v_CancelOrder);
	}

	public CancelOrder getCancelOrderAt(int index)
	{
   // A new CancelOrder wrapper is built around the base element on each call, so two reads of one
   // index give distinct wrapper objects.
   return new CancelOrder(getMemberBusinessElementAt(v_CancelOrder, index));
	}

	public void addCancelOrder(CancelOrder p_CancelOrder)
	{
		addMemberBusinessElement(m_CancelOrder, p_CancelOrder, v_CancelOrder);
	}

	public void setCancelOrderAt(CancelOrder p_CancelOrder, int index)
	{
   setMemberBusinessElementAt(m_CancelOrder, p_CancelOrder, v_CancelOrder, index);
	}

	public void insertCancelOrderAt(CancelOrder p_CancelOrder, int index)
	{
   insertMemberBusinessElementAt(m_CancelOrder, p_CancelOrder, v_CancelOrder, index);
	}

	public void removeAllCancelOrder()
	{
   removeAllMemberBusinessElement(m_CancelOrder, v_CancelOrder);
	}

	public void removeCancelOrderAt(int index)
	{
		// The last argument is the literal name of the vector field; keep it matching if that
		// field is renamed.
		removeMemberBusinessElementAt(m_CancelOrder, v_CancelOrder, index, "v_CancelOrder");
	}

	public bool removeCancelOrder(CancelOrder p_CancelOrder)
	{
		return removeMemberBusinessElement(m_CancelOrder, p_CancelOrder, v_CancelOrder, "v_CancelOrder");
	}
           
	public static Type initializeClass()
	{

		return Type.GetType(_TYPE_NAME);
	}
    
	static CancellationJobSheets()
	{
   // CancelOrder has an explicit static constructor, so calling CancelOrder.initializeClass runs
   // it before returning. The child's four tags are therefore registered before this type lists it
   // as a dependency.
   s_typeElements[0]=CancelOrder.initializeClass();
		// -- Construct .NET handle for this class.
		Type thisType = Type.GetType(_TYPE_NAME);

		String[] names = {_TAG_NAME, "CancellationJobSheets" };
		setNames(thisType, names);
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_CancelOrder, m_CancelOrder, v_CancelOrder, c_CancelOrder);
	}
                         
}
