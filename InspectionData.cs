/*
 * Wraps a business object holding eight values registered under the tag "inspection": a
 * registration time string, two doubles and five strings addressed by tag. The first three are
 * read by index with no tag and tested with hasMember, while the other five pass their tags and
 * are tested with hasAttribute. The static constructor assigns indexes 0 to 7 in declaration
 * order, sets the member count to 8 with no vectors or child types, and maps each short tag to its
 * index. InspectionError registers the same "inspection" tag under its own type name.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InspectionData : BusinessObject
{
    public static string                _TAG_NAME;

    private static string               _TYPE_NAME;
    private static string               TAG_RegistrationTime;
    private static string               TAG_MeasuredIndependentValue;
    private static string               TAG_MeasuredDependentValue;
    private static string               TAG_MeasurementTypeAttribute;
    private static string               TAG_InspectionNoAttribute;
    private static string               TAG_OriginAttribute;
    private static string               TAG_AllowedActionsAttribute;
    private static string               TAG_ActionsPerformedAttribute;

    private static int                  m_RegistrationTime;
    private static int                  m_MeasuredIndependentValue;
    private static int                  m_MeasuredDependentValue;
    private static int                  m_MeasurementTypeAttribute;
    private static int                  m_InspectionNoAttribute;
    private static int                  m_OriginAttribute;
    private static int                  m_AllowedActionsAttribute;
    private static int                  m_ActionsPerformedAttribute;

    private static int                  s_memberCount;
    private static int                  s_vectorCount;
    private static int                  s_typeCount;

    private static Type[]               s_typeElements;

    /// <summary>
    /// Creates an object of the registered type by passing _TYPE_NAME, which the static constructor
    /// has set before any instance exists.
    /// </summary>
    public InspectionData()
    : base(_TYPE_NAME)
    {
    }

    public InspectionData(BusinessObject bo)
    : base(bo)
    {
    }

    public string getRegistrationTime()
    {
        // The registration time is kept as a string, not a DateTime, so any parsing or formatting
        // is left to callers.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_RegistrationTime,
                                    null,
                                    true);
    }

    public bool hasRegistrationTime()
    {
        return hasMember(m_RegistrationTime);
    }

    public void setRegistrationTime(string p_RegistrationTime)
    {
        // Unlike the getter, the setter does pass TAG_RegistrationTime, together with true as in
        // the getter.
        setPrimalMember(
            TypeCode.String,
            m_RegistrationTime,
            p_RegistrationTime,
            TAG_RegistrationTime,
            true);
    }

    public double getMeasuredIndependentValue()
    {
        // The boxed result is unboxed to double. If the base returns null, the cast throws
        // NullReferenceException, so callers should check hasMeasuredIndependentValue first.
        return (double) getPrimalMember(
                                    TypeCode.Double,
                                    m_MeasuredIndependentValue,
                                    null,
                                    true);
    }

    public bool hasMeasuredIndependentValue()
    {
        return hasMember(m_MeasuredIndependentValue);
    }

    public void setMeasuredIndependentValue(double p_MeasuredIndependentValue)
    {
        // The double is boxed on the way in. The getter unboxes with a (double) cast, which throws
        // InvalidCastException if the stored object is any other type, such as a float.
        setPrimalMember(
            TypeCode.Double,
            m_MeasuredIndependentValue,
            p_MeasuredIndependentValue,
            TAG_MeasuredIndependentValue,
            true);
    }

    public double getMeasuredDependentValue()
    {
        // The same unboxing rule as getMeasuredIndependentValue applies: a null or non-double
        // result makes the cast throw rather than return 0.
        return (double) getPrimalMember(
                                    TypeCode.Double,
                                    m_MeasuredDependentValue,
                                    null,
                                    true);
    }

    public bool hasMeasuredDependentValue()
    {
        return hasMember(m_MeasuredDependentValue);
    }

    public void setMeasuredDependentValue(double p_MeasuredDependentValue)
    {
        setPrimalMember(
            TypeCode.Double,
            m_MeasuredDependentValue,
            p_MeasuredDependentValue,
            TAG_MeasuredDependentValue,
            true);
    }

    public string getMeasurementTypeAttribute()
    {
        // From here on, the five tagged values pass their tag and false, in contrast to the three
        // index-only values above.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_MeasurementTypeAttribute,
                                    TAG_MeasurementTypeAttribute,
                                    false);
    }

    public void setMeasurementTypeAttribute(string p_MeasurementTypeAttribute)
    {
        // Writes by tag as well as by index, with false to match the getter and
        // hasMeasurementTypeAttribute.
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
        // The inspection number is held as a string, so no numeric range is enforced here.
        // InspectionError uses the same "mseq" tag and string type.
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

    public string getOriginAttribute()
    {
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_OriginAttribute,
                                    TAG_OriginAttribute,
                                    false);
    }

    public void setOriginAttribute(string p_OriginAttribute)
    {
        setPrimalMember(
            TypeCode.String,
            m_OriginAttribute,
            p_OriginAttribute,
            TAG_OriginAttribute,
            false);
    }

    public bool hasOriginAttribute()
    {
        return hasAttribute(TAG_OriginAttribute);
    }

    public string getAllowedActionsAttribute()
    {
        // Kept as a single string; this class does not interpret any list structure inside it.
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_AllowedActionsAttribute,
                                    TAG_AllowedActionsAttribute,
                                    false);
    }

    public void setAllowedActionsAttribute(string p_AllowedActionsAttribute)
    {
        setPrimalMember(
            TypeCode.String,
            m_AllowedActionsAttribute,
            p_AllowedActionsAttribute,
            TAG_AllowedActionsAttribute,
            false);
    }

    public bool hasAllowedActionsAttribute()
    {
        return hasAttribute(TAG_AllowedActionsAttribute);
    }

    public string getActionsPerformedAttribute()
    {
        return (string) getPrimalMember(
                                    TypeCode.String,
                                    m_ActionsPerformedAttribute,
                                    TAG_ActionsPerformedAttribute,
                                    false);
    }

    public void setActionsPerformedAttribute(string p_ActionsPerformedAttribute)
    {
        setPrimalMember(
            TypeCode.String,
            m_ActionsPerformedAttribute,
            p_ActionsPerformedAttribute,
            TAG_ActionsPerformedAttribute,
            false);
    }

    public bool hasActionsPerformedAttribute()
    {
        return hasAttribute(TAG_ActionsPerformedAttribute);
    }

    /// <summary>
    /// Returns this class's Type. A parent that calls it first forces the static constructor, so
    /// registration is done before the Type is used.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static InspectionData()
    {
        _TAG_NAME = "inspection";
        // Resolves the bare name to an assembly-qualified one. Type.GetType returns null for a
        // name it cannot find, and reading AssemblyQualifiedName would then throw during type
        // initialization.
        _TYPE_NAME = Type.GetType ("InspectionData").AssemblyQualifiedName;
        
        // The tag-based getters, setters and has-checks pass these strings directly, and
        // registerTagName below maps each one to its index.
        TAG_RegistrationTime = "rgtm";
        TAG_MeasuredIndependentValue = "mivl";
        TAG_MeasuredDependentValue = "mdvl";
        TAG_MeasurementTypeAttribute = "cmea";
        TAG_InspectionNoAttribute = "mseq";
        TAG_OriginAttribute = "origin";
        TAG_AllowedActionsAttribute = "allowedactions";
        TAG_ActionsPerformedAttribute = "actionsperformed";

        // Indexes 0 to 7 follow declaration order and match s_memberCount of 8. A ninth value
        // would take index 8 and raise the count to 9.
        m_RegistrationTime  	  = 0;
        m_MeasuredIndependentValue  	  = 1;
        m_MeasuredDependentValue  	  = 2;
        m_MeasurementTypeAttribute  	  = 3;
        m_InspectionNoAttribute  	  = 4;
        m_OriginAttribute = 5;
        m_AllowedActionsAttribute = 6;
        m_ActionsPerformedAttribute = 7;
        
        s_memberCount                 = 8;
        s_vectorCount                 = 0;
        s_typeCount                   = 0;

        // Zero-length because no value here is another business-object type.
        s_typeElements = new Type[s_typeCount]; // Array of pointers to types implemented by Member Variables


        // Now make the initialize calls
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), // set BOI type name
            _TAG_NAME,                                    // set the tag name
            "InspectionData");                    // set logical name

        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        BusinessObject.initializeTypeInfo(  _TYPE_NAME,
                                            _TAG_NAME,
                                            s_memberCount,
                                            s_vectorCount,
                                            s_typeElements,
                                            false);

        // register the tag names
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RegistrationTime, m_RegistrationTime, -1, -1);
        // Every value in this class is plain, so each registration passes -1 for both trailing
        // arguments.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MeasuredIndependentValue , m_MeasuredIndependentValue , -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MeasuredDependentValue , m_MeasuredDependentValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MeasurementTypeAttribute , m_MeasurementTypeAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InspectionNoAttribute, m_InspectionNoAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OriginAttribute, m_OriginAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_AllowedActionsAttribute, m_AllowedActionsAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActionsPerformedAttribute, m_ActionsPerformedAttribute, -1, -1);
    }
}
