/*
 * Wraps a business object with six string values. One, tagged "dummycostline", is read by index
 * and tested with hasMember, and the other five are read, written and tested by their tags. It
 * registers under the tag "inspection", the same tag InspectionData uses, and is told apart by its
 * own type name; it also reuses InspectionData's "cmea" and "mseq" tags. InspectionsError collects
 * these objects as its children and calls initializeClass so this type is registered first.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InspectionError : BusinessObject
{
    public static string                _TAG_NAME;

    private static string               _TYPE_NAME;
    private static string               TAG_DummyCostline;
    private static string               TAG_MeasurementTypeAttribute;
    private static string               TAG_InspectionNoAttribute;
    private static string               TAG_Result;
    private static string               TAG_NewLineID;
    private static string               TAG_ErrorDescription;

    private static int                  m_DummyCostline;
    private static int                  m_MeasurementTypeAttribute;
    private static int                  m_InspectionNoAttribute;
    private static int                  m_Result;
    private static int                  m_NewLineID;
    private static int                  m_ErrorDescription;

    private static int                  s_memberCount;
    private static int                  s_vectorCount;
    private static int                  s_typeCount;

    private static Type[]               s_typeElements;

    /// <summary>
    /// The parameterless form needs _TYPE_NAME, which the static constructor sets before any
    /// instance can be made.
    /// </summary>
    public InspectionError()
    : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject; InspectionsError.getInspectionErrorAt uses this form for
    /// each child it returns.
    /// </summary>
    public InspectionError(BusinessObject bo)
    : base(bo)
    {
    }


    public string getDummyCostline()
    {
        // Index-only read: no tag and the flag true, matching hasDummyCostline's hasMember test on
        // the same index.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_DummyCostline,
                                    null,
                                    true);
    }

    public bool hasDummyCostline()
    {
        return hasMember(m_DummyCostline);
    }

    public void setDummyCostline(string p_DummyCostline)
    {
        // The setter passes the tag together with true, mirroring the flag used by the getter.
        setPrimalMember(
            TypeCode.String,
            m_DummyCostline,
            p_DummyCostline,
            TAG_DummyCostline,
            true);
    }

    public string getMeasurementTypeAttribute()
    {
        // Tag-based read with false; hasMeasurementTypeAttribute checks presence through the same
        // TAG_MeasurementTypeAttribute string.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_MeasurementTypeAttribute,
                                    TAG_MeasurementTypeAttribute,
                                    false);
    }

    public void setMeasurementTypeAttribute(string p_MeasurementTypeAttribute)
    {
        setPrimalMember(
            TypeCode.String,
            m_MeasurementTypeAttribute,
            p_MeasurementTypeAttribute,
            TAG_MeasurementTypeAttribute,
            false);
    }

    public bool hasMeasurementTypeAttribute()
    {
        return hasAttribute(TAG_MeasurementTypeAttribute);
    }

    public string getInspectionNoAttribute()
    {
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_InspectionNoAttribute,
                                    TAG_InspectionNoAttribute,
                                    false);
    }

    public void setInspectionNoAttribute(string p_InspectionNoAttribute)
    {
        setPrimalMember(
            TypeCode.String,
            m_InspectionNoAttribute,
            p_InspectionNoAttribute,
            TAG_InspectionNoAttribute,
            false);
    }

    public bool hasInspectionNoAttribute()
    {
        return hasAttribute(TAG_InspectionNoAttribute);
    }

    public string getResult()
    {
        // The result is a plain string, and this class places no limit on its content.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_Result,
                                    TAG_Result,
                                    false);
    }

    public void setResult(string p_Result)
    {
        setPrimalMember(
            TypeCode.String,
            m_Result,
            p_Result,
            TAG_Result,
            false);
    }

    public bool hasResult()
    {
        return hasAttribute(TAG_Result);
    }

    public string getNewLineID()
    {
        // Stored under the short tag "new" even though the accessor names differ; registerTagName
        // maps that tag to index 4.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_NewLineID,
                                    TAG_NewLineID,
                                    false);
    }

    public void setNewLineID(string p_NewLineID)
    {
        setPrimalMember(
            TypeCode.String,
            m_NewLineID,
            p_NewLineID,
            TAG_NewLineID,
            false);
    }

    public bool hasNewLineID()
    {
        return hasAttribute(TAG_NewLineID);
    }

    public string getErrorDescription()
    {
        // Stored under the tag "error" at index 5, the last index, which is why s_memberCount is
        // 6.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_ErrorDescription,
                                    TAG_ErrorDescription,
                                    false);
    }

    public void setErrorDescription(string p_ErrorDescription)
    {
        setPrimalMember(
            TypeCode.String,
            m_ErrorDescription,
            p_ErrorDescription,
            TAG_ErrorDescription,
            false);
    }

    public bool hasErrorDescription()
    {
        return hasAttribute(TAG_ErrorDescription);
    }

    public static Type initializeClass()
    {
        // InspectionsError's static constructor calls this, which makes C# run this class's static
        // constructor before the returned Type is used.
        return Type.GetType(_TYPE_NAME);
    }

    static InspectionError()
    {
        // This is the same tag InspectionData uses; the registrations also pass the type name,
        // which is what differs between the two.
        _TAG_NAME = "inspection";
        // Type.GetType resolves a bare name only for types in the calling assembly or the core
        // library. If the lookup returned null, reading AssemblyQualifiedName would throw and the
        // type could not be used.
        _TYPE_NAME = Type.GetType ("InspectionError").AssemblyQualifiedName;
        
        TAG_DummyCostline = "dummycostline";
        TAG_MeasurementTypeAttribute = "cmea";
        TAG_InspectionNoAttribute = "mseq";
        TAG_Result = "result";
        TAG_NewLineID = "new";
        TAG_ErrorDescription = "error";

        // Indexes 0 to 5 follow declaration order and match s_memberCount of 6. Adding a value
        // means index 6 and a count of 7.
        m_DummyCostline = 0;
        m_MeasurementTypeAttribute = 1;
        m_InspectionNoAttribute = 2;
        m_Result = 3;
        m_NewLineID = 4;
        m_ErrorDescription = 5;
        
        s_memberCount                 = 6;
        s_vectorCount                 = 0;
        s_typeCount                   = 0;

        // Empty because none of the six values is another business-object type.
        s_typeElements = new Type[s_typeCount]; // Array of pointers to types implemented by Member Variables


        // Now make the initialize calls
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), // set BOI type name
            _TAG_NAME,                                    // set the tag name
            "InspectionError");                    // set logical name

        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        BusinessObject.initializeTypeInfo(  _TYPE_NAME,
                                            _TAG_NAME,
                                            s_memberCount,
                                            s_vectorCount,
                                            s_typeElements,
                                            false);

        // register the tag names
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DummyCostline, m_DummyCostline, -1, -1);
        // All six are plain values, so each passes -1 for the vector and c_ arguments.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MeasurementTypeAttribute, m_MeasurementTypeAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InspectionNoAttribute, m_InspectionNoAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Result, m_Result, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_NewLineID, m_NewLineID, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1, -1);
    }
}
