/*
 * Models a "conflicteditems" record holding a list of ServiceOrderData entries under the
 * "serviceorder" tag, the same string CancelOrder uses as its _TAG_NAME. All list accessors hand
 * member slot 0 and vector slot 0 to the BusinessObject base. This class does no index range check
 * of its own, so the base decides what an out-of-range index does. The static constructor obtains
 * ServiceOrderData's type first, then registers names, dependencies, counts and the one tag.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ConflictedJobsheets : BusinessObject
{
	// -- Internal tags.  These provide lccess to the internal data repository.
	public	   static String	_TAG_NAME = "conflicteditems";
	private	   static String	_TYPE_NAME = typeof(ConflictedJobsheets).AssemblyQualifiedName;


	private	   static String	TAG_ServiceOrderData = "serviceorder";

	private	   static int	m_ServiceOrderData = 0;
	private	   static int	v_ServiceOrderData = 0;
	/// <summary>
	/// All three indices are 0 because the one list is both the first member and the first vector.
	/// A second list would take 1 for its member and vector slots and raise s_memberCount and
	/// s_vectorCount to 2.
	/// </summary>
	private	   static int	c_ServiceOrderData = 0;

	private	   static int	s_memberCount = 1;
	private	   static int	s_vectorCount = 1;
	private	   static int	s_typeCount = 1;
	private	   static Type[]	s_typeElements = new Type[s_typeCount];

	public ConflictedJobsheets() : base(_TYPE_NAME)
	{
	}

	// -- Constructor used to instantiate object referenced in data repository --  
	public ConflictedJobsheets(BusinessObject bo) : base(bo)
	{
	}

	public int sizeServiceOrderData()
	{
   return sizeVectorElements(v_ServiceOrderData);
	}

	public ServiceOrderData getServiceOrderDataAt(int index)
	{
   // Wraps the base element in a new ServiceOrderData on every call, so repeated reads of one
   // index give distinct wrapper objects.
   return new ServiceOrderData(getMemberBusinessElementAt(v_ServiceOrderData, index));
	}

	public void addServiceOrderData(ServiceOrderData p_ServiceOrderData)
	{
		addMemberBusinessElement(m_ServiceOrderData, p_ServiceOrderData, v_ServiceOrderData);
	}

	public void setServiceOrderDataAt(ServiceOrderData p_ServiceOrderData, int index)
	{
   setMemberBusinessElementAt(m_ServiceOrderData, p_ServiceOrderData, v_ServiceOrderData, index);
	}

	public void insertServiceOrderDataAt(ServiceOrderData p_ServiceOrderData, int index)
	{
   insertMemberBusinessElementAt(m_ServiceOrderData, p_ServiceOrderData, v_ServiceOrderData, index);
	}

	public void removeAllServiceOrderData()
	{
   removeAllMemberBusinessElement(m_ServiceOrderData, v_ServiceOrderData);
	}

	public void removeServiceOrderDataAt(int index)
	{
		removeMemberBusinessElementAt(m_ServiceOrderData, v_ServiceOrderData, index, "v_ServiceOrderData");
	}

	public bool removeServiceOrderData(ServiceOrderData p_ServiceOrderData)
	{
		return removeMemberBusinessElement(m_ServiceOrderData, p_ServiceOrderData, v_ServiceOrderData, "v_ServiceOrderData");
	}
           
	public static Type initializeClass()
	{

		return Type.GetType(_TYPE_NAME);
	}
    
	static ConflictedJobsheets()
	{
   s_typeElements[0]=ServiceOrderData.initializeClass();
		// -- Construct .NET handle for this class.
		Type thisType = Type.GetType(_TYPE_NAME);

		String[] names = {_TAG_NAME, "ConflictedJobsheets" };
		setNames(thisType, names);
		// Type.GetType(_TYPE_NAME) resolves the same type as thisType above, which is why either
		// form works here.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_ServiceOrderData, m_ServiceOrderData, v_ServiceOrderData, c_ServiceOrderData);
	}
                         
}
