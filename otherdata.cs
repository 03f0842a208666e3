/*
 * Maps one cost record, registered under the tag "other", onto the generic BusinessObject store,
 * where each value is found by a fixed integer index and a short tag string rather than by a C#
 * field. The static constructor fills in those tags and indexes. It then registers the type, its
 * one nested dependency RequirementText, and every tag-to-index pair with BusinessObject. The
 * runtime runs it before the first instance or static access, so accessors always see a registered
 * type. Each value gets a get, has and set method that forward to getPrimalMember, hasMember or
 * hasAttribute, and setPrimalMember, with a TypeCode matching the C# type. Indexes 37 to 40 are
 * the attribute-style members, which are read and tested through their tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public methods, so COM clients can
/// call the accessors early or late bound; its vtable follows member order, so reordering or
/// inserting public methods changes the layout early-bound clients were built against.
/// </summary>
[ClassInterface (ClassInterfaceType.AutoDual)]
public class OtherData : BusinessObject {
    /// <summary>
    /// Public so other code can find the tag of this type; set to "other" in the static constructor
    /// and passed to both setNames and initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified type name used as the registry key in every BusinessObject call below, by
    /// the default constructor and by initializeClass, so all of them refer to the same
    /// registration.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag strings, one per member, assigned in the static constructor and bound to the m_ index
    /// with the same suffix through registerTagName; editing a tag changes the name under which
    /// that value is registered.
    /// </summary>
    private static string TAG_CostType;
    private static string TAG_OtherDescription;
    private static string TAG_CostComponent;
    private static string TAG_ActualCumulativeTimeQuantity;
    private static string TAG_ActualFrequency;
    private static string TAG_Unit;
    private static string TAG_ToolType;
    private static string TAG_ToolNumber;
    private static string TAG_TaxCode;
    private static string TAG_TravelSpecification;
    private static string TAG_TransactionDate;
    private static string TAG_SalesPrice;
    private static string TAG_ActualCostPrice;
    private static string TAG_TotalSalesAmount;
    private static string TAG_ContractSales;
    private static string TAG_WarrantySales;
    private static string TAG_QuotationSales;
    private static string TAG_OtherSales;
    private static string TAG_InvoicingSales;
    private static string TAG_Discount;
    private static string TAG_DiscountAmount;
    private static string TAG_InvoicingAmount;
    private static string TAG_TaxAmount;
    private static string TAG_FinancialCompany;
    private static string TAG_DocumentNo;
    private static string TAG_DocumentLineNo;
    private static string TAG_InvoiceNo;
    private static string TAG_InvoiceDate;
    private static string TAG_PostingDate;
    private static string TAG_CostLineStatus;
    private static string TAG_ContractCoverage;
    private static string TAG_QuotationCoverage;
    private static string TAG_WarrantyCoverage;
    private static string TAG_RequirementText;
    private static string TAG_EstimatedQuantity;
    private static string TAG_CostCurrency;
    private static string TAG_RegistrationDateHours;
    /// <summary>
    /// The last four tags are longer words and are what hasAttribute looks up, unlike the element
    /// tags, whose has methods check by index.
    /// </summary>
    private static string TAG_CostLineAttribute;
    private static string TAG_OriginAttribute;
    private static string TAG_AllowedActionsAttribute;
    private static string TAG_ActionsPerformedAttribute;
    /// <summary>
    /// Member indexes, 0 to 40 in declaration order, used by every get, has and set call; each must
    /// stay unique and below s_memberCount, since initializeTypeInfo is told there are exactly 41
    /// members.
    /// </summary>
    private static int m_CostType;
    private static int m_OtherDescription;
    private static int m_CostComponent;
    private static int m_ActualCumulativeTimeQuantity;
    private static int m_ActualFrequency;
    private static int m_Unit;
    private static int m_ToolType;
    private static int m_ToolNumber;
    private static int m_TaxCode;
    private static int m_TravelSpecification;
    private static int m_TransactionDate;
    private static int m_SalesPrice;
    private static int m_ActualCostPrice;
    private static int m_TotalSalesAmount;
    private static int m_ContractSales;
    private static int m_WarrantySales;
    private static int m_QuotationSales;
    private static int m_OtherSales;
    private static int m_InvoicingSales;
    private static int m_Discount;
    private static int m_DiscountAmount;
    private static int m_InvoicingAmount;
    private static int m_TaxAmount;
    private static int m_FinancialCompany;
    private static int m_DocumentNo;
    private static int m_DocumentLineNo;
    private static int m_InvoiceNo;
    private static int m_InvoiceDate;
    private static int m_PostingDate;
    private static int m_CostLineStatus;
    private static int m_ContractCoverage;
    private static int m_QuotationCoverage;
    private static int m_WarrantyCoverage;
    private static int m_RequirementText;
    /// <summary>
    /// Slot of RequirementText in s_typeElements, which is 0; registerTagName receives it for the
    /// "txta" tag only, while all other tags pass -1.
    /// </summary>
    private static int c_RequirementText;
    private static int m_EstimatedQuantity;
    private static int m_CostCurrency;
    private static int m_RegistrationDateHours;
    private static int m_CostLineAttribute;
    private static int m_OriginAttribute;
    private static int m_AllowedActionsAttribute;
    private static int m_ActionsPerformedAttribute;
    /// <summary>
    /// Total member count handed to initializeTypeInfo; it equals the highest index 40 plus one, so
    /// adding a member means adding an index and raising this number together.
    /// </summary>
    private static int s_memberCount;
    /// <summary>
    /// Zero here, so initializeTypeInfo is told this type has no vector members.
    /// </summary>
    private static int s_vectorCount;
    /// <summary>
    /// Sizes s_typeElements; with only RequirementText as a nested type the array has a single
    /// entry.
    /// </summary>
    private static int s_typeCount;
    private static Type[] s_typeElements;
    
    /// <summary>
    /// Creates an empty record registered under _TYPE_NAME; the static constructor has already run
    /// by the time this executes, so the name is set.
    /// </summary>
    public OtherData() : base(_TYPE_NAME) {}
    
    /// <summary>
    /// Builds an OtherData view over an existing BusinessObject; getRequirementText uses the same
    /// pattern to wrap its nested element.
    /// </summary>
    public OtherData(BusinessObject bo) : base(bo) {}
    
    /// <summary>
    /// getPrimalMember returns object and the cast unboxes it, so the value stored for
    /// TypeCode.Byte must be a boxed Byte; a boxed Int32 at index 0 would make this cast throw
    /// InvalidCastException. Element getters pass a null tag and true, so they locate the value by
    /// index alone.
    /// </summary>
    public Byte getCostType() {
        return (Byte)getPrimalMember(TypeCode.Byte, m_CostType, null, true);
        }
    
    /// <summary>
    /// Element presence is checked by index, in contrast to the attribute members near the end,
    /// which are checked by tag.
    /// </summary>
    public bool hasCostType() {
        return hasMember(m_CostType);
        }
    
    /// <summary>
    /// Setters pass the tag as well as the index, with true marking an element, so a value written
    /// here is stored under index 0 with tag "cotp".
    /// </summary>
    public void setCostType(Byte p_CostType) {
        setPrimalMember(TypeCode.Byte, m_CostType, p_CostType, TAG_CostType, true);
        }
    
    /// <summary>
    /// String members need no unboxing, so the cast only narrows the object reference.
    /// </summary>
    public String getOtherDescription() {
        return (String)getPrimalMember(TypeCode.String, m_OtherDescription, null, true);
        }
    
    public bool hasOtherDescription() {
        return hasMember(m_OtherDescription);
        }
    
    public void setOtherDescription(String p_OtherDescription) {
        setPrimalMember(TypeCode.String, m_OtherDescription, p_OtherDescription, TAG_OtherDescription, true);
        }
    
    public String getCostComponent() {
        return (String)getPrimalMember(TypeCode.String, m_CostComponent, null, true);
        }
    
    public bool hasCostComponent() {
        return hasMember(m_CostComponent);
        }
    
    public void setCostComponent(String p_CostComponent) {
        setPrimalMember(TypeCode.String, m_CostComponent, p_CostComponent, TAG_CostComponent, true);
        }
    
    /// <summary>
    /// Quantities and amounts use TypeCode.Double together with a Double cast; both must be changed
    /// together if the type ever changes.
    /// </summary>
    public Double getActualCumulativeTimeQuantity() {
        return (Double)getPrimalMember(TypeCode.Double, m_ActualCumulativeTimeQuantity, null, true);
        }
    
    public bool hasActualCumulativeTimeQuantity() {
        return hasMember(m_ActualCumulativeTimeQuantity);
        }
    
    public void setActualCumulativeTimeQuantity(Double p_ActualCumulativeTimeQuantity) {
        setPrimalMember(TypeCode.Double, m_ActualCumulativeTimeQuantity, p_ActualCumulativeTimeQuantity, TAG_ActualCumulativeTimeQuantity, true);
        }
    
    /// <summary>
    /// Counts and numbers use Int32, so the stored value must be a boxed Int32 for the cast to
    /// succeed.
    /// </summary>
    public Int32 getActualFrequency() {
        return (Int32)getPrimalMember(TypeCode.Int32, m_ActualFrequency, null, true);
        }
    
    public bool hasActualFrequency() {
        return hasMember(m_ActualFrequency);
        }
    
    public void setActualFrequency(Int32 p_ActualFrequency) {
        setPrimalMember(TypeCode.Int32, m_ActualFrequency, p_ActualFrequency, TAG_ActualFrequency, true);
        }
    
    public String getUnit() {
        return (String)getPrimalMember(TypeCode.String, m_Unit, null, true);
        }
    
    public bool hasUnit() {
        return hasMember(m_Unit);
        }
    
    public void setUnit(String p_Unit) {
        setPrimalMember(TypeCode.String, m_Unit, p_Unit, TAG_Unit, true);
        }
    
    public String getToolType() {
        return (String)getPrimalMember(TypeCode.String, m_ToolType, null, true);
        }
    
    public bool hasToolType() {
        return hasMember(m_ToolType);
        }
    
    public void setToolType(String p_ToolType) {
        setPrimalMember(TypeCode.String, m_ToolType, p_ToolType, TAG_ToolType, true);
        }
    
    public Int32 getToolNumber() {
        return (Int32)getPrimalMember(TypeCode.Int32, m_ToolNumber, null, true);
        }
    
    public bool hasToolNumber() {
        return hasMember(m_ToolNumber);
        }
    
    public void setToolNumber(Int32 p_ToolNumber) {
        setPrimalMember(TypeCode.Int32, m_ToolNumber, p_ToolNumber, TAG_ToolNumber, true);
        }
    
    public String getTaxCode() {
        return (String)getPrimalMember(TypeCode.String, m_TaxCode, null, true);
        }
    
    public bool hasTaxCode() {
        return hasMember(m_TaxCode);
        }
    
    public void setTaxCode(String p_TaxCode) {
        setPrimalMember(TypeCode.String, m_TaxCode, p_TaxCode, TAG_TaxCode, true);
        }
    
    /// <summary>
    /// Byte members here (cost type, travel specification, status and the three coverage flags)
    /// hold small codes whose meanings are not defined in this class.
    /// </summary>
    public Byte getTravelSpecification() {
        return (Byte)getPrimalMember(TypeCode.Byte, m_TravelSpecification, null, true);
        }
    
    public bool hasTravelSpecification() {
        return hasMember(m_TravelSpecification);
        }
    
    public void setTravelSpecification(Byte p_TravelSpecification) {
        setPrimalMember(TypeCode.Byte, m_TravelSpecification, p_TravelSpecification, TAG_TravelSpecification, true);
        }
    
    /// <summary>
    /// Dates travel as plain strings; nothing in this class parses or checks their format, so
    /// callers must supply whatever format the consumer of the data expects.
    /// </summary>
    public String getTransactionDate() {
        return (String)getPrimalMember(TypeCode.String, m_TransactionDate, null, true);
        }
    
    public bool hasTransactionDate() {
        return hasMember(m_TransactionDate);
        }
    
    public void setTransactionDate(String p_TransactionDate) {
        setPrimalMember(TypeCode.String, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);
        }
    
    /// <summary>
    /// Prices and sales amounts are stored independently; no method here derives one from another,
    /// so a total set by one caller is not recomputed when its parts change.
    /// </summary>
    public Double getSalesPrice() {
        return (Double)getPrimalMember(TypeCode.Double, m_SalesPrice, null, true);
        }
    
    public bool hasSalesPrice() {
        return hasMember(m_SalesPrice);
        }
    
    public void setSalesPrice(Double p_SalesPrice) {
        setPrimalMember(TypeCode.Double, m_SalesPrice, p_SalesPrice, TAG_SalesPrice, true);
        }
    
    public Double getActualCostPrice() {
        return (Double)getPrimalMember(TypeCode.Double, m_ActualCostPrice, null, true);
        }
    
    public bool hasActualCostPrice() {
        return hasMember(m_ActualCostPrice);
        }
    
    public void setActualCostPrice(Double p_ActualCostPrice) {
        setPrimalMember(TypeCode.Double, m_ActualCostPrice, p_ActualCostPrice, TAG_ActualCostPrice, true);
        }
    
    public Double getTotalSalesAmount() {
        return (Double)getPrimalMember(TypeCode.Double, m_TotalSalesAmount, null, true);
        }
    
    public bool hasTotalSalesAmount() {
        return hasMember(m_TotalSalesAmount);
        }
    
    public void setTotalSalesAmount(Double p_TotalSalesAmount) {
        setPrimalMember(TypeCode.Double, m_TotalSalesAmount, p_TotalSalesAmount, TAG_TotalSalesAmount, true);
        }
    
    public Double getContractSales() {
        return (Double)getPrimalMember(TypeCode.Double, m_ContractSales, null, true);
        }
    
    public bool hasContractSales() {
        return hasMember(m_ContractSales);
        }
    
    public void setContractSales(Double p_ContractSales) {
        setPrimalMember(TypeCode.Double, m_ContractSales, p_ContractSales, TAG_ContractSales, true);
        }
    
    public Double getWarrantySales() {
        return (Double)getPrimalMember(TypeCode.Double, m_WarrantySales, null, true);
        }
    
    public bool hasWarrantySales() {
        return hasMember(m_WarrantySales);
        }
    
    public void setWarrantySales(Double p_WarrantySales) {
        setPrimalMember(TypeCode.Double, m_WarrantySales, p_WarrantySales, TAG_WarrantySales, true);
        }
    
    public Double getQuotationSales() {
        return (Double)getPrimalMember(TypeCode.Double, m_QuotationSales, null, true);
        }
    
    public bool hasQuotationSales() {
        return hasMember(m_QuotationSales);
        }
    
    public void setQuotationSales(Double p_QuotationSales) {
        setPrimalMember(TypeCode.Double, m_QuotationSales, p_QuotationSales, TAG_QuotationSales, true);
        }
    
    public Double getOtherSales() {
        return (Double)getPrimalMember(TypeCode.Double, m_OtherSales, null, true);
        }
    
    public bool hasOtherSales() {
        return hasMember(m_OtherSales);
        }
    
    public void setOtherSales(Double p_OtherSales) {
        setPrimalMember(TypeCode.Double, m_OtherSales, p_OtherSales, TAG_OtherSales, true);
        }
    
    public Double getInvoicingSales() {
        return (Double)getPrimalMember(TypeCode.Double, m_InvoicingSales, null, true);
        }
    
    public bool hasInvoicingSales() {
        return hasMember(m_InvoicingSales);
        }
    
    public void setInvoicingSales(Double p_InvoicingSales) {
        setPrimalMember(TypeCode.Double, m_InvoicingSales, p_InvoicingSales, TAG_InvoicingSales, true);
        }
    
    /// <summary>
    /// Discount and DiscountAmount are separate members with their own indexes (19 and 20); setting
    /// one does not update the other.
    /// </summary>
    public Double getDiscount() {
        return (Double)getPrimalMember(TypeCode.Double, m_Discount, null, true);
        }
    
    public bool hasDiscount() {
        return hasMember(m_Discount);
        }
    
    public void setDiscount(Double p_Discount) {
        setPrimalMember(TypeCode.Double, m_Discount, p_Discount, TAG_Discount, true);
        }
    
    public Double getDiscountAmount() {
        return (Double)getPrimalMember(TypeCode.Double, m_DiscountAmount, null, true);
        }
    
    public bool hasDiscountAmount() {
        return hasMember(m_DiscountAmount);
        }
    
    public void setDiscountAmount(Double p_DiscountAmount) {
        setPrimalMember(TypeCode.Double, m_DiscountAmount, p_DiscountAmount, TAG_DiscountAmount, true);
        }
    
    public Double getInvoicingAmount() {
        return (Double)getPrimalMember(TypeCode.Double, m_InvoicingAmount, null, true);
        }
    
    public bool hasInvoicingAmount() {
        return hasMember(m_InvoicingAmount);
        }
    
    public void setInvoicingAmount(Double p_InvoicingAmount) {
        setPrimalMember(TypeCode.Double, m_InvoicingAmount, p_InvoicingAmount, TAG_InvoicingAmount, true);
        }
    
    public Double getTaxAmount() {
        return (Double)getPrimalMember(TypeCode.Double, m_TaxAmount, null, true);
        }
    
    public bool hasTaxAmount() {
        return hasMember(m_TaxAmount);
        }
    
    public void setTaxAmount(Double p_TaxAmount) {
        setPrimalMember(TypeCode.Double, m_TaxAmount, p_TaxAmount, TAG_TaxAmount, true);
        }
    
    /// <summary>
    /// FinancialCompany is the only Int16 member, so its getter and setter use TypeCode.Int16 and
    /// an Int16 cast.
    /// </summary>
    public Int16 getFinancialCompany() {
        return (Int16)getPrimalMember(TypeCode.Int16, m_FinancialCompany, null, true);
        }
    
    public bool hasFinancialCompany() {
        return hasMember(m_FinancialCompany);
        }
    
    public void setFinancialCompany(Int16 p_FinancialCompany) {
        setPrimalMember(TypeCode.Int16, m_FinancialCompany, p_FinancialCompany, TAG_FinancialCompany, true);
        }
    
    public Int32 getDocumentNo() {
        return (Int32)getPrimalMember(TypeCode.Int32, m_DocumentNo, null, true);
        }
    
    public bool hasDocumentNo() {
        return hasMember(m_DocumentNo);
        }
    
    public void setDocumentNo(Int32 p_DocumentNo) {
        setPrimalMember(TypeCode.Int32, m_DocumentNo, p_DocumentNo, TAG_DocumentNo, true);
        }
    
    public Int32 getDocumentLineNo() {
        return (Int32)getPrimalMember(TypeCode.Int32, m_DocumentLineNo, null, true);
        }
    
    public bool hasDocumentLineNo() {
        return hasMember(m_DocumentLineNo);
        }
    
    public void setDocumentLineNo(Int32 p_DocumentLineNo) {
        setPrimalMember(TypeCode.Int32, m_DocumentLineNo, p_DocumentLineNo, TAG_DocumentLineNo, true);
        }
    
    public Int32 getInvoiceNo() {
        return (Int32)getPrimalMember(TypeCode.Int32, m_InvoiceNo, null, true);
        }
    
    public bool hasInvoiceNo() {
        return hasMember(m_InvoiceNo);
        }
    
    public void setInvoiceNo(Int32 p_InvoiceNo) {
        setPrimalMember(TypeCode.Int32, m_InvoiceNo, p_InvoiceNo, TAG_InvoiceNo, true);
        }
    
    public String getInvoiceDate() {
        return (String)getPrimalMember(TypeCode.String, m_InvoiceDate, null, true);
        }
    
    public bool hasInvoiceDate() {
        return hasMember(m_InvoiceDate);
        }
    
    public void setInvoiceDate(String p_InvoiceDate) {
        setPrimalMember(TypeCode.String, m_InvoiceDate, p_InvoiceDate, TAG_InvoiceDate, true);
        }
    
    public String getPostingDate() {
        return (String)getPrimalMember(TypeCode.String, m_PostingDate, null, true);
        }
    
    public bool hasPostingDate() {
        return hasMember(m_PostingDate);
        }
    
    public void setPostingDate(String p_PostingDate) {
        setPrimalMember(TypeCode.String, m_PostingDate, p_PostingDate, TAG_PostingDate, true);
        }
    
    /// <summary>
    /// Reads index 29 as a Byte through the same unboxing cast as the other Byte members.
    /// </summary>
    public Byte getCostLineStatus() {
        return (Byte)getPrimalMember(TypeCode.Byte, m_CostLineStatus, null, true);
        }
    
    public bool hasCostLineStatus() {
        return hasMember(m_CostLineStatus);
        }
    
    public void setCostLineStatus(Byte p_CostLineStatus) {
        setPrimalMember(TypeCode.Byte, m_CostLineStatus, p_CostLineStatus, TAG_CostLineStatus, true);
        }
    
    /// <summary>
    /// The three coverage members take indexes 30 to 32 and follow the same Byte pattern.
    /// </summary>
    public Byte getContractCoverage() {
        return (Byte)getPrimalMember(TypeCode.Byte, m_ContractCoverage, null, true);
        }
    
    public bool hasContractCoverage() {
        return hasMember(m_ContractCoverage);
        }
    
    public void setContractCoverage(Byte p_ContractCoverage) {
        setPrimalMember(TypeCode.Byte, m_ContractCoverage, p_ContractCoverage, TAG_ContractCoverage, true);
        }
    
    public Byte getQuotationCoverage() {
        return (Byte)getPrimalMember(TypeCode.Byte, m_QuotationCoverage, null, true);
        }
    
    public bool hasQuotationCoverage() {
        return hasMember(m_QuotationCoverage);
        }
    
    public void setQuotationCoverage(Byte p_QuotationCoverage) {
        setPrimalMember(TypeCode.Byte, m_QuotationCoverage, p_QuotationCoverage, TAG_QuotationCoverage, true);
        }
    
    public Byte getWarrantyCoverage() {
        return (Byte)getPrimalMember(TypeCode.Byte, m_WarrantyCoverage, null, true);
        }
    
    public bool hasWarrantyCoverage() {
        return hasMember(m_WarrantyCoverage);
        }
    
    public void setWarrantyCoverage(Byte p_WarrantyCoverage) {
        setPrimalMember(TypeCode.Byte, m_WarrantyCoverage, p_WarrantyCoverage, TAG_WarrantyCoverage, true);
        }
    
    /// <summary>
    /// Nested members are fetched with getMemberElement instead of getPrimalMember; when the
    /// element is present a fresh RequirementText wrapper is built on each call, so two calls
    /// return distinct wrapper objects.
    /// </summary>
    public RequirementText getRequirementText() {
        BusinessObject i_RequirementText = getMemberElement(m_RequirementText);
        if (i_RequirementText != null)
            return new RequirementText(i_RequirementText);
        // No element at index 33 gives null, so callers should test for null or call
        // hasRequirementText first.
        return null;
        }
    
    public bool hasRequirementText() {
        return hasMember(m_RequirementText);
        }
    
    /// <summary>
    /// Stores the nested object through setMemberBusinessElement at index 33; the type for that
    /// slot was registered through s_typeElements in the static constructor.
    /// </summary>
    public void setRequirementText(RequirementText p_RequirementText) {
        setMemberBusinessElement(m_RequirementText, p_RequirementText);
        }
    
    /// <summary>
    /// EstimatedQuantity resumes the primitive pattern at index 34, just after the nested member.
    /// </summary>
    public Double getEstimatedQuantity() {
        return (Double)getPrimalMember(TypeCode.Double, m_EstimatedQuantity, null, true);
        }
    
    public bool hasEstimatedQuantity() {
        return hasMember(m_EstimatedQuantity);
        }
    
    public void setEstimatedQuantity(Double p_EstimatedQuantity) {
        setPrimalMember(TypeCode.Double, m_EstimatedQuantity, p_EstimatedQuantity, TAG_EstimatedQuantity, true);
        }
    
    public String getCostCurrency() {
        return (String)getPrimalMember(TypeCode.String, m_CostCurrency, null, true);
        }
    
    public bool hasCostCurrency() {
        return hasMember(m_CostCurrency);
        }
    
    public void setCostCurrency(String p_CostCurrency) {
        setPrimalMember(TypeCode.String, m_CostCurrency, p_CostCurrency, TAG_CostCurrency, true);
        }
    
    /// <summary>
    /// RegistrationDateHours is a String like the other dates, so any date or time content is
    /// passed through unchanged.
    /// </summary>
    public String getRegistrationDateHours() {
        return (String)getPrimalMember(TypeCode.String, m_RegistrationDateHours, null, true);
        }
    
    public bool hasRegistrationDateHours() {
        return hasMember(m_RegistrationDateHours);
        }
    
    public void setRegistrationDateHours(String p_RegistrationDateHours) {
        setPrimalMember(TypeCode.String, m_RegistrationDateHours, p_RegistrationDateHours, TAG_RegistrationDateHours, true);
        }
    
    /// <summary>
    /// Attribute getters pass their tag and false, unlike element getters, which pass null and
    /// true.
    /// </summary>
    public String getCostLineAttribute() {
        return (String)getPrimalMember(TypeCode.String, m_CostLineAttribute, TAG_CostLineAttribute, false);
        }
    
    /// <summary>
    /// Setter for the attribute at index 37, using the same tag and false flag as its getter so
    /// both address the same entry.
    /// </summary>
    public void setCostLineAttribute(String p_CostLineAttribute) {
        setPrimalMember(TypeCode.String, m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false);
        }
    
    /// <summary>
    /// Attribute presence is checked by tag through hasAttribute, not by index, so this depends on
    /// TAG_CostLineAttribute staying equal to the registered tag.
    /// </summary>
    public bool hasCostLineAttribute() {
        return hasAttribute(TAG_CostLineAttribute);
        }
    
    /// <summary>
    /// Same attribute pattern at index 38 with tag "origin".
    /// </summary>
    public String getOriginAttribute() {
        return (String)getPrimalMember(TypeCode.String, m_OriginAttribute, TAG_OriginAttribute, false);
        }
    
    public void setOriginAttribute(String p_OriginAttribute) {
        setPrimalMember(TypeCode.String, m_OriginAttribute, p_OriginAttribute, TAG_OriginAttribute, false);
        }
    
    public bool hasOriginAttribute() {
        return hasAttribute(TAG_OriginAttribute);
        }
    
    /// <summary>
    /// AllowedActions and ActionsPerformed follow the same attribute pattern at indexes 39 and 40.
    /// </summary>
    public String getAllowedActionsAttribute() {
        return (String)getPrimalMember(TypeCode.String, m_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
        }
    
    public void setAllowedActionsAttribute(String p_AllowedActionsAttribute) {
        setPrimalMember(TypeCode.String, m_AllowedActionsAttribute, p_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
        }
    
    public bool hasAllowedActionsAttribute() {
        return hasAttribute(TAG_AllowedActionsAttribute);
        }
    
    public String getActionsPerformedAttribute() {
        return (String)getPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
        }
    
    public void setActionsPerformedAttribute(String p_ActionsPerformedAttribute) {
        setPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, p_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
        }
    
    public bool hasActionsPerformedAttribute() {
        return hasAttribute(TAG_ActionsPerformedAttribute);
        }
    
    /// <summary>
    /// Returns the Type for this class by name; reading _TYPE_NAME runs the static constructor
    /// first, so calling this also performs the registration, which is how this type's own
    /// constructor treats RequirementText.initializeClass.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
        }

    /// <summary>
    /// Fills the tags and indexes, then registers with BusinessObject in this order: names,
    /// dependencies, type info with counts, then one tag binding per member. The registration calls
    /// read the fields assigned above them, so they have to stay after those assignments.
    /// </summary>
    static OtherData () {
        OtherData._TAG_NAME = "other";
        // Type.GetType with the bare name "OtherData" resolves here because the class sits in the
        // global namespace; moving it into a namespace would make GetType return null and this
        // line throw NullReferenceException.
        OtherData._TYPE_NAME = Type.GetType("OtherData").AssemblyQualifiedName;
        TAG_CostType = "cotp";
        TAG_OtherDescription = "desc";
        TAG_CostComponent = "ccmp";
        TAG_ActualCumulativeTimeQuantity = "aqan";
        TAG_ActualFrequency = "afrq";
        TAG_Unit = "cuni";
        TAG_ToolType = "tltp";
        TAG_ToolNumber = "tnum";
        TAG_TaxCode = "cvat";
        TAG_TravelSpecification = "tspt";
        TAG_TransactionDate = "ltdt";
        TAG_SalesPrice = "pris";
        TAG_ActualCostPrice = "acpr";
        TAG_TotalSalesAmount = "asto";
        TAG_ContractSales = "asco";
        TAG_WarrantySales = "aswa";
        TAG_QuotationSales = "asqu";
        TAG_OtherSales = "asoc";
        TAG_InvoicingSales = "asin";
        TAG_Discount = "disc";
        TAG_DiscountAmount = "asdi";
        TAG_InvoicingAmount = "inam";
        TAG_TaxAmount = "txam";
        TAG_FinancialCompany = "icmp";
        TAG_DocumentNo = "idcn";
        TAG_DocumentLineNo = "ilin";
        TAG_InvoiceNo = "idoc";
        TAG_InvoiceDate = "invd";
        TAG_PostingDate = "psdt";
        TAG_CostLineStatus = "clst";
        TAG_ContractCoverage = "ctyn";
        TAG_QuotationCoverage = "qtyn";
        TAG_WarrantyCoverage = "wtyn";
        TAG_RequirementText = "txta";
        TAG_EstimatedQuantity = "eqan";
        TAG_CostCurrency = "lcur";
        TAG_RegistrationDateHours = "rgdt";
        TAG_CostLineAttribute = "lineid";
        TAG_OriginAttribute = "origin";
        TAG_AllowedActionsAttribute = "allowedactions";
        TAG_ActionsPerformedAttribute = "actionsperformed";
        // Indexes run 0 to 40 without gaps, and m_RequirementText is 33, between WarrantyCoverage
        // at 32 and EstimatedQuantity at 34.
        m_CostType = 0;
        m_OtherDescription = 1;
        m_CostComponent = 2;
        m_ActualCumulativeTimeQuantity = 3;
        m_ActualFrequency = 4;
        m_Unit = 5;
        m_ToolType = 6;
        m_ToolNumber = 7;
        m_TaxCode = 8;
        m_TravelSpecification = 9;
        m_TransactionDate = 10;
        m_SalesPrice = 11;
        m_ActualCostPrice = 12;
        m_TotalSalesAmount = 13;
        m_ContractSales = 14;
        m_WarrantySales = 15;
        m_QuotationSales = 16;
        m_OtherSales = 17;
        m_InvoicingSales = 18;
        m_Discount = 19;
        m_DiscountAmount = 20;
        m_InvoicingAmount = 21;
        m_TaxAmount = 22;
        m_FinancialCompany = 23;
        m_DocumentNo = 24;
        m_DocumentLineNo = 25;
        m_InvoiceNo = 26;
        m_InvoiceDate = 27;
        m_PostingDate = 28;
        m_CostLineStatus = 29;
        m_ContractCoverage = 30;
        m_QuotationCoverage = 31;
        m_WarrantyCoverage = 32;
        m_RequirementText = 33;
        // Matches the position of RequirementText in s_typeElements, filled in a few lines below.
        c_RequirementText = 0;
        m_EstimatedQuantity = 34;
        m_CostCurrency = 35;
        m_RegistrationDateHours = 36;
        m_CostLineAttribute = 37;
        m_OriginAttribute = 38;
        m_AllowedActionsAttribute = 39;
        m_ActionsPerformedAttribute = 40;
        // 41 members are counted, covering indexes 0 to 40, the attribute members included.
        s_memberCount = 41;
        s_vectorCount = 0;
        s_typeCount = 1;
        // The array is sized from s_typeCount, so s_typeElements[0] is the only valid slot while
        // the count is 1.
        s_typeElements = new Type[s_typeCount];
        // Calling RequirementText.initializeClass fills the one dependency slot with the Type it
        // returns.
        s_typeElements[0] = RequirementText.initializeClass();
        // Registers two names for the type: the tag "other" and the class name "OtherData".
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "OtherData"});
        // Records RequirementText as the one nested type this type depends on.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes 41 members, 0 vectors, the dependency array and false to set up per-type storage
        // before any tag is bound to an index.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Binds each tag to its index; for example "cotp" goes to 0, so data carried under "cotp"
        // fills the slot read by getCostType. A duplicate tag or index would make two members
        // share an entry.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostType, m_CostType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OtherDescription, m_OtherDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostComponent, m_CostComponent, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualCumulativeTimeQuantity, m_ActualCumulativeTimeQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualFrequency, m_ActualFrequency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Unit, m_Unit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToolType, m_ToolType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToolNumber, m_ToolNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TaxCode, m_TaxCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TravelSpecification, m_TravelSpecification, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesPrice, m_SalesPrice, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualCostPrice, m_ActualCostPrice, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TotalSalesAmount, m_TotalSalesAmount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ContractSales, m_ContractSales, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WarrantySales, m_WarrantySales, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuotationSales, m_QuotationSales, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OtherSales, m_OtherSales, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InvoicingSales, m_InvoicingSales, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Discount, m_Discount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DiscountAmount, m_DiscountAmount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InvoicingAmount, m_InvoicingAmount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TaxAmount, m_TaxAmount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FinancialCompany, m_FinancialCompany, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DocumentNo, m_DocumentNo, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DocumentLineNo, m_DocumentLineNo, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InvoiceNo, m_InvoiceNo, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InvoiceDate, m_InvoiceDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PostingDate, m_PostingDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostLineStatus, m_CostLineStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ContractCoverage, m_ContractCoverage, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuotationCoverage, m_QuotationCoverage, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WarrantyCoverage, m_WarrantyCoverage, -1, -1);
        // The only binding with a last argument other than -1: it passes c_RequirementText (0),
        // the slot of RequirementText in s_typeElements.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RequirementText, m_RequirementText, -1, c_RequirementText);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_EstimatedQuantity, m_EstimatedQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostCurrency, m_CostCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RegistrationDateHours, m_RegistrationDateHours, -1, -1);
        // The four attribute tags are bound to indexes the same way as elements; what makes them
        // attributes is the false flag and the hasAttribute checks in their accessors.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OriginAttribute, m_OriginAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_AllowedActionsAttribute, m_AllowedActionsAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActionsPerformedAttribute, m_ActionsPerformedAttribute, -1, -1);
        }
    }
