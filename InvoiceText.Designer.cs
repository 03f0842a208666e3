using System;
using OW = OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class InvoiceText : OW.BusinessObject  
{
    public static string _TAG_NAME = "txtb";
    private static string _TYPE_NAME = typeof(InvoiceText).AssemblyQualifiedName;
    private static string TAG_TextValue = "TextValue";
    private static int m_TextValue = 0; // member index of Baan element TextValue
    private static int v_TextValue = 0; // vector index of Baan vector elements TextValue
    private static int c_TextValue = 0; // optional condition index of Baan optional condition elements TextValue
    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements;

    public InvoiceText() : base(_TYPE_NAME)
    {
    }
    
    public InvoiceText(OW.BusinessObject bo) : base(bo)
    {
    }

    public int sizeTextValue()
    {
        return sizeVectorElements(v_TextValue);
    }
    
    public TextValue getTextValueAt(int index)
    {
        return new TextValue(getMemberBusinessElementAt(v_TextValue,index));
    }
    
    public void addTextValue(TextValue p_TextValue)
    {
        addMemberBusinessElement(m_TextValue,p_TextValue,v_TextValue);
    }
    
    public void setTextValueAt(TextValue p_TextValue,int index)
    {
        setMemberBusinessElementAt(m_TextValue,p_TextValue,v_TextValue,index);
    }
    
    public void insertTextValueAt(TextValue p_TextValue,int index)
    {
        insertMemberBusinessElementAt(m_TextValue,p_TextValue,v_TextValue,index);
    }
    
    public void removeAllTextValue()
    {
        removeAllMemberBusinessElement(m_TextValue,v_TextValue);
    }
    
    public void removeTextValueAt(int index)
    {
        removeMemberBusinessElementAt(m_TextValue,v_TextValue,index,"v_TextValue");
    }
    
    public bool removeTextValue(TextValue p_TextValue)
    {
        return removeMemberBusinessElement(m_TextValue,p_TextValue,v_TextValue,"v_TextValue");
    }
    
    
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static InvoiceText()
    { 
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = TextValue.initializeClass();
        setNames(typeof(InvoiceText),new string[] {_TAG_NAME, "InvoiceText"});
        setDependencies(typeof(InvoiceText),s_typeElements);
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_TextValue, m_TextValue, v_TextValue, c_TextValue);
    }
    
}
