/*
 * Defines COM-visible wrapper classes over the OpenWorld.Adapter.Boi BusinessObject base. Each
 * class maps typed getters and setters onto numbered member slots and tag names that its static
 * constructor registers with the base class. CreateResult is the top node: it holds an Int32
 * return value plus optional RecordSet and BaanErrorDoc children. RecordSet holds a repeated
 * ServiceOrderHoursAccounting list and an ObjectID, and BaanErrorDoc holds a repeated list of
 * BaanErrorStructure records with five scalar fields. Classes with child types call
 * initializeClass on them inside their static constructors, so touching a parent registers the
 * child types before the parent's own type information.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual generates a COM dual interface from the class's public members, so adding, removing or
/// reordering public methods here changes the layout that COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorDoc : BusinessObject 
{
    /// <summary>
    /// Read only while the static constructor runs, so assigning a new value later does not change
    /// the names or tag already registered with the base class.
    /// </summary>
    public static string _TAG_NAME = "BaanErrorDoc";
    /// <summary>
    /// Type.GetType with a bare name only finds a type in the global namespace of this assembly or
    /// mscorlib; if the class moves into a namespace this returns null and reading
    /// AssemblyQualifiedName throws, which fails type initialization.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("BaanErrorDoc").AssemblyQualifiedName;
    /// <summary>
    /// All static field initializers, including the TAG_, m_, v_, c_ and count fields declared
    /// below, run before this body, so their values are already set when they are passed to the
    /// base class here.
    /// </summary>
    static BaanErrorDoc()
    {
        s_typeCount = 1;
        s_typeElements = new System.Type[s_typeCount];
        // Calling initializeClass runs BaanErrorStructure's static constructor first if it has not
        // run yet, so the child type is registered before this type declares it as a dependency.
        s_typeElements[0] = BaanErrorStructure.initializeClass();
        System.Type t = System.Type.GetType(_TYPE_NAME);
        // The first entry is the tag name and the second the class name; here they are the same
        // string, while CreateResult and GHText show they can differ.
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "BaanErrorDoc";
        BusinessObject.setNames(t, names);        
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    
        BusinessObject.initializeTypeInfo(
             _TYPE_NAME
            ,_TAG_NAME
            ,s_memberCount
            ,s_vectorCount
            ,s_typeElements
            ,false
        );

        // The repeated child is registered with member slot 0, vector slot 0 and child type index
        // 0, and that index is the position of BaanErrorStructure in s_typeElements.
        BusinessObject.registerTagName(_TYPE_NAME,TAG_BaanErrorStructure,m_BaanErrorStructure,v_BaanErrorStructure,c_BaanErrorStructure);
    }

    private static string TAG_BaanErrorStructure = "BaanErrorStructure";
    private static int m_BaanErrorStructure = 0;
    private static int v_BaanErrorStructure = 0;
    private static int c_BaanErrorStructure = 0;
    private static int s_memberCount = 1;
    /// <summary>
    /// Counts the repeated members of this type; the single BaanErrorStructure list is its only
    /// member, so both counts are 1.
    /// </summary>
    private static int s_vectorCount = 1;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    public BaanErrorDoc() : base(_TYPE_NAME) {}
    public BaanErrorDoc(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}
       
    public int sizeBaanErrorStructure()
    {
        // Returns the number of BaanErrorStructure entries held in vector slot 0, as counted by
        // the base class.
        return base.sizeVectorElements( v_BaanErrorStructure);
    }
    public BaanErrorStructure getBaanErrorStructureAt(int index)
    {
        // Builds a new wrapper around the element the base class returns for that position, so two
        // calls with the same index give two distinct BaanErrorStructure objects.
        return new BaanErrorStructure(base.getMemberBusinessElementAt( v_BaanErrorStructure, index));
    }
    
    public void addBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
    {
        // Appends to the list; both the member slot and the vector slot are passed because the
        // base class addresses the element by one and the list by the other.
        base.addMemberBusinessElement( m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure);
    }
    public void setBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
    {
        base.setMemberBusinessElementAt( m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
    }
    public void insertBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
    {
        base.insertMemberBusinessElementAt( m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
    }
    public void removeAllBaanErrorStructure()
    {
        base.removeAllMemberBusinessElement( m_BaanErrorStructure, v_BaanErrorStructure);
    }
    public void removeBaanErrorStructureAt(int index)
    {
        // The last argument is the literal name of the vector field, passed as the base call
        // requires.
        base.removeMemberBusinessElementAt( m_BaanErrorStructure, v_BaanErrorStructure, index , "v_BaanErrorStructure" );
    }
    public bool removeBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
    {
        // Passes through the base class's boolean result for removing this element from the list.
        return base.removeMemberBusinessElement( m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure , "v_BaanErrorStructure" );
    }
    /// <summary>
    /// Calling this from another class forces this type's static constructor to run and returns its
    /// Type, which parent types store in their s_typeElements.
    /// </summary>
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorStructure : BusinessObject 
{
    public static string _TAG_NAME = "BaanErrorStructure";
    /// <summary>
    /// Same bare-name lookup as in BaanErrorDoc; the class must stay in the global namespace for it
    /// to succeed.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("BaanErrorStructure").AssemblyQualifiedName;
    static BaanErrorStructure()
    {
        // A leaf type with no child business types, so the dependency array is empty.
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        System.Type t = System.Type.GetType(_TYPE_NAME);
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "BaanErrorStructure";
        BusinessObject.setNames(t, names);        
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    
        BusinessObject.initializeTypeInfo(
             _TYPE_NAME
            ,_TAG_NAME
            ,s_memberCount
            ,s_vectorCount
            ,s_typeElements
            ,false
        );

        // Every member of this type is a scalar, so -1 is passed for both the vector slot and the
        // child type index.
        BusinessObject.registerTagName(_TYPE_NAME,TAG_ObjectID,m_ObjectID,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME,TAG_NumberOfRow,m_NumberOfRow,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME,TAG_Field,m_Field,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME,TAG_ErrorCode,m_ErrorCode,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME,TAG_ErrorDescription,m_ErrorDescription,-1,-1);
    }

    private static string TAG_ObjectID = "ObjectID";
    private static string TAG_NumberOfRow = "NumberOfRow";
    private static string TAG_Field = "Field";
    private static string TAG_ErrorCode = "ErrorCode";
    private static string TAG_ErrorDescription = "ErrorDescription";
    /// <summary>
    /// Member slots run 0 through 4, one per registered tag, matching s_memberCount of 5.
    /// </summary>
    private static int m_ObjectID = 0;
    private static int m_NumberOfRow = 1;
    private static int m_Field = 2;
    private static int m_ErrorCode = 3;
    private static int m_ErrorDescription = 4;
    private static int s_memberCount = 5;
    private static int s_vectorCount = 0;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    public BaanErrorStructure() : base(_TYPE_NAME) {}
    public BaanErrorStructure(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}
       
    public byte getObjectID()
    {
        // The unboxing cast needs a boxed byte; a null result would throw, so call hasObjectID
        // first if the member may be unset.
        return (byte) base.getPrimalMember(TypeCode.Byte, m_ObjectID ,null ,true );
    }
    public void setObjectID(byte p_ObjectID)
    {
        // The tag name is passed along with the slot so the base class can store the value under
        // "ObjectID".
        base.setPrimalMember(TypeCode.Byte , m_ObjectID , p_ObjectID ,TAG_ObjectID , true);
    } 

    public bool hasObjectID()
    {
        return base.hasMember(m_ObjectID);
    }
    public int getNumberOfRow()
    {
        // Same pattern as getObjectID but unboxed as an int, so the stored value must be a boxed
        // Int32.
        return (int) base.getPrimalMember(TypeCode.Int32, m_NumberOfRow ,null ,true );
    }
    public void setNumberOfRow(int p_NumberOfRow)
    {
        base.setPrimalMember(TypeCode.Int32 , m_NumberOfRow , p_NumberOfRow ,TAG_NumberOfRow , true);
    } 

    public bool hasNumberOfRow()
    {
        return base.hasMember(m_NumberOfRow);
    }
    public string getField()
    {
        // Unlike the value-type getters, this cast to string yields null rather than throwing when
        // the base call returns null.
        return (string) base.getPrimalMember(TypeCode.String, m_Field ,null ,true );
    }
    public void setField(string p_Field)
    {
        base.setPrimalMember(TypeCode.String , m_Field , p_Field ,TAG_Field , true);
    } 

    public bool hasField()
    {
        return base.hasMember(m_Field);
    }
    public string getErrorCode()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_ErrorCode ,null ,true );
    }
    public void setErrorCode(string p_ErrorCode)
    {
        base.setPrimalMember(TypeCode.String , m_ErrorCode , p_ErrorCode ,TAG_ErrorCode , true);
    } 

    public bool hasErrorCode()
    {
        return base.hasMember(m_ErrorCode);
    }
    public string getErrorDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_ErrorDescription ,null ,true );
    }
    public void setErrorDescription(string p_ErrorDescription)
    {
        base.setPrimalMember(TypeCode.String , m_ErrorDescription , p_ErrorDescription ,TAG_ErrorDescription , true);
    } 

    public bool hasErrorDescription()
    {
        return base.hasMember(m_ErrorDescription);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class cowr : BusinessObject 
{
    public static string _TAG_NAME = "cowr";
    private static string _TYPE_NAME = System.Type.GetType("cowr").AssemblyQualifiedName;
    static cowr()
    {
        // A leaf type with three Double members and no child types or lists.
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];
        System.Type t = System.Type.GetType(_TYPE_NAME);
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "cowr";
        BusinessObject.setNames(t, names);        
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    
        BusinessObject.initializeTypeInfo(
             _TYPE_NAME
            ,_TAG_NAME
            ,s_memberCount
            ,s_vectorCount
            ,s_typeElements
            ,false
        );

        BusinessObject.registerTagName(_TYPE_NAME,TAG_cowr_1,m_cowr_1,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME,TAG_cowr_2,m_cowr_2,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME,TAG_cowr_3,m_cowr_3,-1,-1);
    }

    /// <summary>
    /// The tags registered for these members are not the member names: getCowr_1 reads the value
    /// stored under "e0", getCowr_2 under "e1" and getCowr_3 under "e2".
    /// </summary>
    private static string TAG_cowr_1 = "e0";
    private static string TAG_cowr_2 = "e1";
    private static string TAG_cowr_3 = "e2";
    private static int m_cowr_1 = 0;
    private static int m_cowr_2 = 1;
    private static int m_cowr_3 = 2;
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    public cowr() : base(_TYPE_NAME) {}
    public cowr(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}
       
    public double getCowr_1()
    {
        // The result is unboxed as a double, so the stored value must be a boxed Double.
        return (double) base.getPrimalMember(TypeCode.Double, m_cowr_1 ,null ,true );
    }
    public void setCowr_1(double p_cowr_1)
    {
        base.setPrimalMember(TypeCode.Double , m_cowr_1 , p_cowr_1 ,TAG_cowr_1 , true);
    } 

    public bool hasCowr_1()
    {
        return base.hasMember(m_cowr_1);
    }
    public double getCowr_2()
    {
        return (double) base.getPrimalMember(TypeCode.Double, m_cowr_2 ,null ,true );
    }
    public void setCowr_2(double p_cowr_2)
    {
        base.setPrimalMember(TypeCode.Double , m_cowr_2 , p_cowr_2 ,TAG_cowr_2 , true);
    } 

    public bool hasCowr_2()
    {
        return base.hasMember(m_cowr_2);
    }
    public double getCowr_3()
    {
        return (double) base.getPrimalMember(TypeCode.Double, m_cowr_3 ,null ,true );
    }
    public void setCowr_3(double p_cowr_3)
    {
        base.setPrimalMember(TypeCode.Double , m_cowr_3 , p_cowr_3 ,TAG_cowr_3 , true);
    } 

    public bool hasCowr_3()
    {
        return base.hasMember(m_cowr_3);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResult : BusinessObject 
{
    /// <summary>
    /// The root tag and the return-value member's tag are the same string, so the return value is
    /// stored under the same tag as the whole object.
    /// </summary>
    public static string _TAG_NAME = "tsboidll0034.create";
    private static string _TYPE_NAME = System.Type.GetType("CreateResult").AssemblyQualifiedName;
    static CreateResult()
    {
        s_typeCount = 2;
        s_typeElements = new System.Type[s_typeCount];
        // The order of these two entries sets the child type indexes: c_RecordSet is 0 and
        // c_BaanErrorDoc is 1 below, matching positions 0 and 1.
        s_typeElements[0] = RecordSet.initializeClass();
        s_typeElements[1] = BaanErrorDoc.initializeClass();
        System.Type t = System.Type.GetType(_TYPE_NAME);
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "CreateResult";
        BusinessObject.setNames(t, names);        
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    
        BusinessObject.initializeTypeInfo(
             _TYPE_NAME
            ,_TAG_NAME
            ,s_memberCount
            ,s_vectorCount
            ,s_typeElements
            ,false
        );

        // The return value is a scalar, so it gets -1 for both the vector slot and the child type
        // index.
        BusinessObject.registerTagName(_TYPE_NAME,TAG_createRetval,m_createRetval,-1,-1);
        // Single nested children pass -1 as the vector slot because they are not lists, but pass
        // their child type index so the base class can tie the member to the type stored in
        // s_typeElements.
        BusinessObject.registerTagName(_TYPE_NAME,TAG_RecordSet,m_RecordSet,-1,c_RecordSet);
        BusinessObject.registerTagName(_TYPE_NAME,TAG_BaanErrorDoc,m_BaanErrorDoc,-1,c_BaanErrorDoc);
    }

    private static string TAG_createRetval = "tsboidll0034.create";
    private static string TAG_RecordSet = "RecordSet";
    private static string TAG_BaanErrorDoc = "BaanErrorDoc";
    /// <summary>
    /// Member slots run 0 through 2 for the return value, RecordSet and BaanErrorDoc, matching
    /// s_memberCount of 3.
    /// </summary>
    private static int m_createRetval = 0;
    private static int m_RecordSet = 1;
    private static int c_RecordSet = 0;
    private static int m_BaanErrorDoc = 2;
    private static int c_BaanErrorDoc = 1;
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    public CreateResult() : base(_TYPE_NAME) {}
    public CreateResult(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}
       
    public int getCreateRetval()
    {
        // Unboxed as an int; if the result may be unset, check hasCreateRetval first, since a null
        // result would throw on the cast.
        return (int) base.getPrimalMember(TypeCode.Int32, m_createRetval ,null ,true );
    }
    public void setCreateRetval(int p_createRetval)
    {
        base.setPrimalMember(TypeCode.Int32 , m_createRetval , p_createRetval ,TAG_createRetval , true);
    } 

    public bool hasCreateRetval()
    {
        return base.hasMember(m_createRetval);
    }
    public RecordSet getRecordSet()
    {
        // Returns null when the base class has no element in this slot; otherwise it wraps the
        // element in a new RecordSet on each call.
        OpenWorld.Adapter.Boi.BusinessObject bo = (OpenWorld.Adapter.Boi.BusinessObject) base.getMemberElement(m_RecordSet);
        if (bo != null)
            return new RecordSet(bo);
        return null;
    }
    public void setRecordSet(RecordSet p_RecordSet)
    {
        // Stores the child in slot 1; this is a single member, so a second call sets this slot
        // again rather than appending.
        base.setMemberBusinessElement(m_RecordSet, p_RecordSet);
    } 

    public bool hasRecordSet()
    {
        return base.hasMember(m_RecordSet);
    }
    public BaanErrorDoc getBaanErrorDoc()
    {
        // Same null-or-new-wrapper behaviour as getRecordSet, for the error document in slot 2.
        OpenWorld.Adapter.Boi.BusinessObject bo = (OpenWorld.Adapter.Boi.BusinessObject) base.getMemberElement(m_BaanErrorDoc);
        if (bo != null)
            return new BaanErrorDoc(bo);
        return null;
    }
    public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
    {
        base.setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
    } 

    public bool hasBaanErrorDoc()
    {
        return base.hasMember(m_BaanErrorDoc);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GHText : BusinessObject 
{
    /// <summary>
    /// The tag "text.c" differs from the class name, and both strings are recorded through setNames
    /// below.
    /// </summary>
    public static string _TAG_NAME = "text.c";
    private static string _TYPE_NAME = System.Type.GetType("GHText").AssemblyQualifiedName;
    static GHText()
    {
        s_typeCount = 1;
        s_typeElements = new System.Type[s_typeCount];
        // Calling TextValue.initializeClass registers TextValue before GHText declares it as its
        // only dependency.
        s_typeElements[0] = TextValue.initializeClass();
        System.Type t = System.Type.GetType(_TYPE_NAME);
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "GHText";
        BusinessObject.setNames(t, names);        
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    
        BusinessObject.initializeTypeInfo(
             _TYPE_NAME
            ,_TAG_NAME
            ,s_memberCount
            ,s_vectorCount
            ,s_typeElements
            ,false
        );

        // As in BaanErrorDoc, the single repeated member uses slot 0, vector 0 and child type
        // index 0.
        BusinessObject.registerTagName(_TYPE_NAME,TAG_TextValue,m_TextValue,v_TextValue,c_TextValue);
    }

    private static string TAG_TextValue = "TextValue";
    private static int m_TextValue = 0;
    private static int v_TextValue = 0;
    private static int c_TextValue = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    public GHText() : base(_TYPE_NAME) {}
    public GHText(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}
       
    public int sizeTextValue()
    {
        return base.sizeVectorElements( v_TextValue);
    }
    public TextValue getTextValueAt(int index)
    {
        // Each call builds a new TextValue wrapper around the element at that position in vector
        // slot 0.
        return new TextValue(base.getMemberBusinessElementAt( v_TextValue, index));
    }
    
    public void addTextValue(TextValue p_TextValue)
    {
        // Appends a TextValue to the list held in vector slot 0.
        base.addMemberBusinessElement( m_TextValue, p_TextValue, v_TextValue);
    }
    public void setTextValueAt(TextValue p_TextValue, int index)
    {
        base.setMemberBusinessElementAt( m_TextValue, p_TextValue, v_TextValue, index);
    }
    public void insertTextValueAt(TextValue p_TextValue, int index)
    {
        base.insertMemberBusinessElementAt( m_TextValue, p_TextValue, v_TextValue, index);
    }
    public void removeAllTextValue()
    {
        base.removeAllMemberBusinessElement( m_TextValue, v_TextValue);
    }
    public void removeTextValueAt(int index)
    {
        base.removeMemberBusinessElementAt( m_TextValue, v_TextValue, index , "v_TextValue" );
    }
    public bool removeTextValue(TextValue p_TextValue)
    {
        return base.removeMemberBusinessElement( m_TextValue, p_TextValue, v_TextValue , "v_TextValue" );
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RecordSet : BusinessObject 
{
    public static string _TAG_NAME = "RecordSet";
    private static string _TYPE_NAME = System.Type.GetType("RecordSet").AssemblyQualifiedName;
    static RecordSet()
    {
        s_typeCount = 1;
        s_typeElements = new System.Type[s_typeCount];
        // ServiceOrderHoursAccounting is registered first so that it sits at child type index 0,
        // which c_ServiceOrderHoursAccounting refers to.
        s_typeElements[0] = ServiceOrderHoursAccounting.initializeClass();
        System.Type t = System.Type.GetType(_TYPE_NAME);
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "RecordSet";
        BusinessObject.setNames(t, names);        
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    
        BusinessObject.initializeTypeInfo(
             _TYPE_NAME
            ,_TAG_NAME
            ,s_memberCount
            ,s_vectorCount
            ,s_typeElements
            ,false
        );

        // The repeated records take member slot 0 and vector slot 0, while ObjectID takes slot 1
        // as a scalar with no vector or child index.
        BusinessObject.registerTagName(_TYPE_NAME,TAG_ServiceOrderHoursAccounting,m_ServiceOrderHoursAccounting,v_ServiceOrderHoursAccounting,c_ServiceOrderHoursAccounting);
        BusinessObject.registerTagName(_TYPE_NAME,TAG_ObjectID,m_ObjectID,-1,-1);
    }

    /// <summary>
    /// The records are registered under the tag "tssoc235", not under the wrapper's class name.
    /// </summary>
    private static string TAG_ServiceOrderHoursAccounting = "tssoc235";
    private static string TAG_ObjectID = "ObjectID";
    private static int m_ServiceOrderHoursAccounting = 0;
    private static int v_ServiceOrderHoursAccounting = 0;
    private static int c_ServiceOrderHoursAccounting = 0;
    private static int m_ObjectID = 1;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 1;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    public RecordSet() : base(_TYPE_NAME) {}
    public RecordSet(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}
       
    public int sizeServiceOrderHoursAccounting()
    {
        return base.sizeVectorElements( v_ServiceOrderHoursAccounting);
    }
    public ServiceOrderHoursAccounting getServiceOrderHoursAccountingAt(int index)
    {
        // Wraps the element at the given position in a new ServiceOrderHoursAccounting on each
        // call.
        return new ServiceOrderHoursAccounting(base.getMemberBusinessElementAt( v_ServiceOrderHoursAccounting, index));
    }
    
    public void addServiceOrderHoursAccounting(ServiceOrderHoursAccounting p_ServiceOrderHoursAccounting)
    {
        // Appends a record to the list in vector slot 0.
        base.addMemberBusinessElement( m_ServiceOrderHoursAccounting, p_ServiceOrderHoursAccounting, v_ServiceOrderHoursAccounting);
    }
    public void setServiceOrderHoursAccountingAt(ServiceOrderHoursAccounting p_ServiceOrderHoursAccounting, int index)
    {
        base.setMemberBusinessElementAt( m_ServiceOrderHoursAccounting, p_ServiceOrderHoursAccounting, v_ServiceOrderHoursAccounting, index);
    }
    public void insertServiceOrderHoursAccountingAt(ServiceOrderHoursAccounting p_ServiceOrderHoursAccounting, int index)
    {
        base.insertMemberBusinessElementAt( m_ServiceOrderHoursAccounting, p_ServiceOrderHoursAccounting, v_ServiceOrderHoursAccounting, index);
    }
    public void removeAllServiceOrderHoursAccounting()
    {
        base.removeAllMemberBusinessElement( m_ServiceOrderHoursAccounting, v_ServiceOrderHoursAccounting);
    }
    public void removeServiceOrderHoursAccountingAt(int index)
    {
        base.removeMemberBusinessElementAt( m_ServiceOrderHoursAccounting, v_ServiceOrderHoursAccounting, index , "v_ServiceOrderHoursAccounting" );
    }
    public bool removeServiceOrderHoursAccounting(ServiceOrderHoursAccounting p_ServiceOrderHoursAccounting)
    {
        return base.removeMemberBusinessElement( m_ServiceOrderHoursAccounting, p_ServiceOrderHoursAccounting, v_ServiceOrderHoursAccounting , "v_ServiceOrderHoursAccounting" );
    }
    public int getObjectID()
    {
        // Unlike the element members, which pass a null tag and true, ObjectID is read by its tag
        // name with the flag false, and hasObjectID below tests it with hasAttribute rather than
        // hasMember.
        return (int) base.getPrimalMember(TypeCode.Int32, m_ObjectID ,TAG_ObjectID ,false );
    }
    public void setObjectID(int p_ObjectID)
    {
        // Written with the same tag and the flag false used by the getter, so the setter and
        // getter address the value the same way.
        base.setPrimalMember(TypeCode.Int32 , m_ObjectID , p_ObjectID ,TAG_ObjectID , false);
    } 

    public bool hasObjectID()
    {
        // Tests for the value by tag name, matching the way getObjectID and setObjectID address
        // it, rather than by member slot.
        return base.hasAttribute(TAG_ObjectID);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
}
