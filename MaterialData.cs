/*
 * Gives typed access to one material record held in a generic OpenWorld.Adapter.Boi
 * BusinessObject. Each value sits in the base object under a fixed slot index and a short tag
 * string. Every getter, setter and has-method here only forwards that index, tag and a TypeCode to
 * the base class, then casts the result back. The static constructor registers the type name, its
 * one nested element type, the member count and each tag-to-index pair with BusinessObject. Four
 * string values go through attribute overloads and hasAttribute, and RequirementText is a nested
 * element wrapped on each read.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface from the public members, so COM
/// clients can bind to these get/set/has methods early or late; because that interface follows the
/// order of public members, adding, removing or reordering public methods changes what early-bound
/// COM clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class MaterialData : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Element tag for the whole record; the static constructor passes it both to setNames and to
    /// initializeTypeInfo, so changing it changes the tag under which every MaterialData is
    /// registered.
    /// </summary>
    public static string _TAG_NAME = "material";

    /// <summary>
    /// Key used in every static registration call and by Type.GetType in initializeClass; because
    /// it is the assembly-qualified name, renaming the class or its assembly changes the key, and
    /// all registrations move with it.
    /// </summary>
    private static string _TYPE_NAME = typeof(MaterialData).AssemblyQualifiedName;

    // Member Tag Name Strings.
    private static string TAG_Item = "item";
    /// <summary>
    /// Each tag is paired with the index of the same name in the static constructor and passed
    /// again by the matching setter, so both places must keep using the same constant.
    /// </summary>
    private static string TAG_DeliveryType = "dltp";
    private static string TAG_ServiceKit = "cskt";
    private static string TAG_CostComponent = "ccmp";
    private static string TAG_ActualCumulativeQuantity = "adqt";
    private static string TAG_ActualWarehouse = "awrh";
    private static string TAG_SalesPriceUnit = "cups";
    private static string TAG_SalesQuantityUnit = "cuqs";
    private static string TAG_DeliveredQuantity = "qtdl";
    private static string TAG_SubsequentDeliveredQuantity = "qtsd";
    private static string TAG_ItemRevision = "revi";
    private static string TAG_MaterialLength = "leng";
    private static string TAG_Width = "widt";
    private static string TAG_Thickness = "thic";
    private static string TAG_NoOfUnits = "noun";
    private static string TAG_BuyFromBP = "otbp";
    private static string TAG_PlannedDeliveryTime = "pdtm";
    private static string TAG_ActualPurchaseAmount = "apam";
    private static string TAG_TransferWarehouse = "whtf";
    private static string TAG_ReturnReason = "retr";
    private static string TAG_ConversionFactorQuantity = "cvqs";
    private static string TAG_LotSelection = "lsel";
    private static string TAG_Lot = "clot";
    private static string TAG_ConversionFactorSales = "cvps";
    private static string TAG_TaxCode = "cvat";
    private static string TAG_SalesPrice = "pris";
    private static string TAG_TransactionTime = "lttm";
    private static string TAG_CostLineStatus = "clst";
    private static string TAG_TotalSalesAmount = "asto";
    private static string TAG_ContractSales = "asco";
    private static string TAG_WarrantySales = "aswa";
    private static string TAG_QuotationSales = "asqu";
    private static string TAG_OtherSales = "asoc";
    private static string TAG_InvoicingSales = "asin";
    private static string TAG_Discount = "disc";
    private static string TAG_DiscountAmount = "asdi";
    private static string TAG_InvoicingAmount = "inam";
    private static string TAG_TaxAmount = "txam";
    private static string TAG_FinancialCompany = "icmp";
    private static string TAG_DocumentNo = "idcn";
    private static string TAG_DocumentLineNo = "ilin";
    private static string TAG_InvoiceNo = "idoc";
    private static string TAG_InvoiceDate = "invd";
    private static string TAG_PostingDate = "psdt";
    private static string TAG_ContractCoverage = "ctyn";
    private static string TAG_QuotationCoverage = "qtyn";
    private static string TAG_WarrantyCoverage = "wtyn";
    private static string TAG_RequirementText = "txta";
    private static string TAG_EstimatedQuantity = "eqan";
    private static string TAG_EstimatedQuantityUnit = "euni";
    private static string TAG_CostCurrency = "lcur";

    // Attribute Tag Name Strings.
    private static string TAG_CostLineAttribute = "lineid";
    /// <summary>
    /// Attribute tags are whole words rather than four letters; they go to the getPrimalMember and
    /// setPrimalMember overloads with the trailing false and to hasAttribute, never to hasMember.
    /// </summary>
    private static string TAG_OriginAttribute = "origin";
    private static string TAG_AllowedActionsAttribute = "allowedactions";
    private static string TAG_ActionsPerformedAttribute = "actionsperformed";

    // Member Indexes.
    private static int m_Item = 0;
    /// <summary>
    /// Slot indexes run without gaps from 0 for Item to 54 for the last attribute; each one is used
    /// by its getter, setter, has-method and registerTagName call, and all must stay below
    /// s_memberCount.
    /// </summary>
    private static int m_DeliveryType = 1;
    private static int m_ServiceKit = 2;
    private static int m_CostComponent = 3;
    private static int m_ActualCumulativeQuantity = 4;
    private static int m_ActualWarehouse = 5;
    private static int m_SalesPriceUnit = 6;
    private static int m_SalesQuantityUnit = 7;
    private static int m_DeliveredQuantity = 8;
    private static int m_SubsequentDeliveredQuantity = 9;
    private static int m_ItemRevision = 10;
    private static int m_MaterialLength = 11;
    private static int m_Width = 12;
    private static int m_Thickness = 13;
    private static int m_NoOfUnits = 14;
    private static int m_BuyFromBP = 15;
    private static int m_PlannedDeliveryTime = 16;
    private static int m_ActualPurchaseAmount = 17;
    private static int m_TransferWarehouse = 18;
    private static int m_ReturnReason = 19;
    private static int m_ConversionFactorQuantity = 20;
    private static int m_LotSelection = 21;
    private static int m_Lot = 22;
    private static int m_ConversionFactorSales = 23;
    private static int m_TaxCode = 24;
    private static int m_SalesPrice = 25;
    private static int m_TransactionTime = 26;
    private static int m_CostLineStatus = 27;
    private static int m_TotalSalesAmount = 28;
    private static int m_ContractSales = 29;
    private static int m_WarrantySales = 30;
    private static int m_QuotationSales = 31;
    private static int m_OtherSales = 32;
    private static int m_InvoicingSales = 33;
    private static int m_Discount = 34;
    private static int m_DiscountAmount = 35;
    private static int m_InvoicingAmount = 36;
    private static int m_TaxAmount = 37;
    private static int m_FinancialCompany = 38;
    private static int m_DocumentNo = 39;
    private static int m_DocumentLineNo = 40;
    private static int m_InvoiceNo = 41;
    private static int m_InvoiceDate = 42;
    private static int m_PostingDate = 43;
    private static int m_ContractCoverage = 44;
    private static int m_QuotationCoverage = 45;
    private static int m_WarrantyCoverage = 46;
    private static int m_RequirementText = 47;
    /// <summary>
    /// Not a slot index: this is the position of RequirementText in s_typeElements, which the
    /// static constructor fills at index 0, and it is passed only in RequirementText's
    /// registerTagName call where every other member passes -1.
    /// </summary>
    private static int c_RequirementText = 0;
    private static int m_EstimatedQuantity = 48;
    private static int m_EstimatedQuantityUnit = 49;
    private static int m_CostCurrency = 50;
    /// <summary>
    /// Attributes share the member numbering and take slots 51 to 54, so inserting a new element
    /// before them means renumbering these and raising s_memberCount.
    /// </summary>
    private static int m_CostLineAttribute = 51;
    private static int m_OriginAttribute = 52;
    private static int m_AllowedActionsAttribute = 53;
    private static int m_ActionsPerformedAttribute = 54;
    /// <summary>
    /// Equals the highest index plus one, 54 + 1 = 55, and is handed to initializeTypeInfo; a new
    /// member given index 55 needs this raised to 56.
    /// </summary>
    private static int s_memberCount = 55;
    /// <summary>
    /// Passed to initializeTypeInfo next to the member count; it is zero for this class.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// Number of nested element types; it sizes s_typeElements on the next line, which works only
    /// because static field initializers run in textual order, so this must stay declared above
    /// that array or the array would get length 0.
    /// </summary>
    private static int s_typeCount = 1;
    /// <summary>
    /// Filled in the static constructor and passed to both setDependencies and initializeTypeInfo;
    /// its single slot holds RequirementText, matching c_RequirementText = 0.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    
    /// <summary>
    /// Passes _TYPE_NAME, the same key used for every registration; the language runs the static
    /// constructor before any instance constructor, so registration is complete by the time this
    /// base call is made.
    /// </summary>
    public MaterialData () : base(_TYPE_NAME) {
    }

    /// <summary>
    /// Wraps an existing BusinessObject in this typed view; no type check is made here, and the
    /// getters then read through the base built from bo.
    /// </summary>
    public MaterialData (OpenWorld.Adapter.Boi.BusinessObject bo)
        : base(bo) {}

    public string getItem()
    {
        // Passes null where the setter passes the tag; the string cast simply yields null if the
        // base returns null, so check hasItem when an absent value must be told apart.
        return (string)getPrimalMember(TypeCode.String, m_Item, null);
    }
    
    public bool hasItem()
    {
        // Checks by slot index, unlike the attribute has-methods further down, which check by tag
        // name.
        return hasMember(m_Item);
    }
    
    public void setItem(string p_Item)
    {
        // The TypeCode here must match the one in getItem and the cast there, since both refer to
        // the same slot 0.
        setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item);
    }
    
    public byte getDeliveryType()
    {
        // The cast unboxes, so it succeeds only when the stored value is a boxed byte and throws
        // if getPrimalMember returns null; call hasDeliveryType first when the member may be
        // absent.
        return (byte)getPrimalMember(TypeCode.Byte, m_DeliveryType, null);
    }
    
    public bool hasDeliveryType()
    {
        return hasMember(m_DeliveryType);
    }
    
    public void setDeliveryType(byte p_DeliveryType)
    {
        // Setters of every primitive member pass the tag as the last argument, while the getters
        // pass null in that place.
        setPrimalMember(TypeCode.Byte, m_DeliveryType, p_DeliveryType, TAG_DeliveryType);
    }
    
    public string getServiceKit()
    {
        return (string)getPrimalMember(TypeCode.String, m_ServiceKit, null);
    }
    
    public bool hasServiceKit()
    {
        return hasMember(m_ServiceKit);
    }
    
    public void setServiceKit(string p_ServiceKit)
    {
        setPrimalMember(TypeCode.String, m_ServiceKit, p_ServiceKit, TAG_ServiceKit);
    }
    
    public string getCostComponent()
    {
        return (string)getPrimalMember(TypeCode.String, m_CostComponent, null);
    }
    
    public bool hasCostComponent()
    {
        return hasMember(m_CostComponent);
    }
    
    public void setCostComponent(string p_CostComponent)
    {
        setPrimalMember(TypeCode.String, m_CostComponent, p_CostComponent, TAG_CostComponent);
    }
    
    public double getActualCumulativeQuantity()
    {
        // Same unboxing rule as the byte getters: only a boxed double converts, so a value held as
        // another numeric type would throw here rather than widen.
        return (double)getPrimalMember(TypeCode.Double, m_ActualCumulativeQuantity, null);
    }
    
    public bool hasActualCumulativeQuantity()
    {
        return hasMember(m_ActualCumulativeQuantity);
    }
    
    public void setActualCumulativeQuantity(double p_ActualCumulativeQuantity)
    {
        setPrimalMember(TypeCode.Double, m_ActualCumulativeQuantity, p_ActualCumulativeQuantity, TAG_ActualCumulativeQuantity);
    }
    
    public string getActualWarehouse()
    {
        return (string)getPrimalMember(TypeCode.String, m_ActualWarehouse, null);
    }
    
    public bool hasActualWarehouse()
    {
        return hasMember(m_ActualWarehouse);
    }
    
    public void setActualWarehouse(string p_ActualWarehouse)
    {
        setPrimalMember(TypeCode.String, m_ActualWarehouse, p_ActualWarehouse, TAG_ActualWarehouse);
    }
    
    public string getSalesPriceUnit()
    {
        return (string)getPrimalMember(TypeCode.String, m_SalesPriceUnit, null);
    }
    
    public bool hasSalesPriceUnit()
    {
        return hasMember(m_SalesPriceUnit);
    }
    
    public void setSalesPriceUnit(string p_SalesPriceUnit)
    {
        setPrimalMember(TypeCode.String, m_SalesPriceUnit, p_SalesPriceUnit, TAG_SalesPriceUnit);
    }
    
    public string getSalesQuantityUnit()
    {
        return (string)getPrimalMember(TypeCode.String, m_SalesQuantityUnit, null);
    }
    
    public bool hasSalesQuantityUnit()
    {
        return hasMember(m_SalesQuantityUnit);
    }
    
    public void setSalesQuantityUnit(string p_SalesQuantityUnit)
    {
        setPrimalMember(TypeCode.String, m_SalesQuantityUnit, p_SalesQuantityUnit, TAG_SalesQuantityUnit);
    }
    
    public double getDeliveredQuantity()
    {
        // Quantities are doubles, so fractions such as 2.5 are accepted; delivered and subsequent
        // delivered quantities sit in separate slots 8 and 9 and neither is derived from the
        // other.
        return (double)getPrimalMember(TypeCode.Double, m_DeliveredQuantity, null);
    }
    
    public bool hasDeliveredQuantity()
    {
        return hasMember(m_DeliveredQuantity);
    }
    
    public void setDeliveredQuantity(double p_DeliveredQuantity)
    {
        setPrimalMember(TypeCode.Double, m_DeliveredQuantity, p_DeliveredQuantity, TAG_DeliveredQuantity);
    }
    
    public double getSubsequentDeliveredQuantity()
    {
        return (double)getPrimalMember(TypeCode.Double, m_SubsequentDeliveredQuantity, null);
    }
    
    public bool hasSubsequentDeliveredQuantity()
    {
        return hasMember(m_SubsequentDeliveredQuantity);
    }
    
    public void setSubsequentDeliveredQuantity(double p_SubsequentDeliveredQuantity)
    {
        setPrimalMember(TypeCode.Double, m_SubsequentDeliveredQuantity, p_SubsequentDeliveredQuantity, TAG_SubsequentDeliveredQuantity);
    }
    
    public string getItemRevision()
    {
        return (string)getPrimalMember(TypeCode.String, m_ItemRevision, null);
    }
    
    public bool hasItemRevision()
    {
        return hasMember(m_ItemRevision);
    }
    
    public void setItemRevision(string p_ItemRevision)
    {
        setPrimalMember(TypeCode.String, m_ItemRevision, p_ItemRevision, TAG_ItemRevision);
    }
    
    public double getMaterialLength()
    {
        // Length, width and thickness occupy slots 11 to 13 as separate doubles; no range check is
        // made, so zero or negative values pass through unchanged.
        return (double)getPrimalMember(TypeCode.Double, m_MaterialLength, null);
    }
    
    public bool hasMaterialLength()
    {
        return hasMember(m_MaterialLength);
    }
    
    public void setMaterialLength(double p_MaterialLength)
    {
        setPrimalMember(TypeCode.Double, m_MaterialLength, p_MaterialLength, TAG_MaterialLength);
    }
    
    public double getWidth()
    {
        return (double)getPrimalMember(TypeCode.Double, m_Width, null);
    }
    
    public bool hasWidth()
    {
        return hasMember(m_Width);
    }
    
    public void setWidth(double p_Width)
    {
        setPrimalMember(TypeCode.Double, m_Width, p_Width, TAG_Width);
    }
    
    public double getThickness()
    {
        return (double)getPrimalMember(TypeCode.Double, m_Thickness, null);
    }
    
    public bool hasThickness()
    {
        return hasMember(m_Thickness);
    }
    
    public void setThickness(double p_Thickness)
    {
        setPrimalMember(TypeCode.Double, m_Thickness, p_Thickness, TAG_Thickness);
    }
    
    public int getNoOfUnits()
    {
        // TypeCode.Int32 pairs with the int cast; a value held in this slot as a double would not
        // convert through this cast.
        return (int)getPrimalMember(TypeCode.Int32, m_NoOfUnits, null);
    }
    
    public bool hasNoOfUnits()
    {
        return hasMember(m_NoOfUnits);
    }
    
    public void setNoOfUnits(int p_NoOfUnits)
    {
        setPrimalMember(TypeCode.Int32, m_NoOfUnits, p_NoOfUnits, TAG_NoOfUnits);
    }
    
    public string getBuyFromBP()
    {
        return (string)getPrimalMember(TypeCode.String, m_BuyFromBP, null);
    }
    
    public bool hasBuyFromBP()
    {
        return hasMember(m_BuyFromBP);
    }
    
    public void setBuyFromBP(string p_BuyFromBP)
    {
        setPrimalMember(TypeCode.String, m_BuyFromBP, p_BuyFromBP, TAG_BuyFromBP);
    }
    
    public string getPlannedDeliveryTime()
    {
        // Times and dates in this class are plain strings; no parsing or format check happens
        // here, so the text passes through exactly as given.
        return (string)getPrimalMember(TypeCode.String, m_PlannedDeliveryTime, null);
    }
    
    public bool hasPlannedDeliveryTime()
    {
        return hasMember(m_PlannedDeliveryTime);
    }
    
    public void setPlannedDeliveryTime(string p_PlannedDeliveryTime)
    {
        setPrimalMember(TypeCode.String, m_PlannedDeliveryTime, p_PlannedDeliveryTime, TAG_PlannedDeliveryTime);
    }
    
    public double getActualPurchaseAmount()
    {
        return (double)getPrimalMember(TypeCode.Double, m_ActualPurchaseAmount, null);
    }
    
    public bool hasActualPurchaseAmount()
    {
        return hasMember(m_ActualPurchaseAmount);
    }
    
    public void setActualPurchaseAmount(double p_ActualPurchaseAmount)
    {
        setPrimalMember(TypeCode.Double, m_ActualPurchaseAmount, p_ActualPurchaseAmount, TAG_ActualPurchaseAmount);
    }
    
    public string getTransferWarehouse()
    {
        return (string)getPrimalMember(TypeCode.String, m_TransferWarehouse, null);
    }
    
    public bool hasTransferWarehouse()
    {
        return hasMember(m_TransferWarehouse);
    }
    
    public void setTransferWarehouse(string p_TransferWarehouse)
    {
        setPrimalMember(TypeCode.String, m_TransferWarehouse, p_TransferWarehouse, TAG_TransferWarehouse);
    }
    
    public string getReturnReason()
    {
        return (string)getPrimalMember(TypeCode.String, m_ReturnReason, null);
    }
    
    public bool hasReturnReason()
    {
        return hasMember(m_ReturnReason);
    }
    
    public void setReturnReason(string p_ReturnReason)
    {
        setPrimalMember(TypeCode.String, m_ReturnReason, p_ReturnReason, TAG_ReturnReason);
    }
    
    public double getConversionFactorQuantity()
    {
        // Conversion factors are stored as given; nothing in this class multiplies a quantity or
        // price by them, so callers apply them themselves.
        return (double)getPrimalMember(TypeCode.Double, m_ConversionFactorQuantity, null);
    }
    
    public bool hasConversionFactorQuantity()
    {
        return hasMember(m_ConversionFactorQuantity);
    }
    
    public void setConversionFactorQuantity(double p_ConversionFactorQuantity)
    {
        setPrimalMember(TypeCode.Double, m_ConversionFactorQuantity, p_ConversionFactorQuantity, TAG_ConversionFactorQuantity);
    }
    
    public byte getLotSelection()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_LotSelection, null);
    }
    
    public bool hasLotSelection()
    {
        return hasMember(m_LotSelection);
    }
    
    public void setLotSelection(byte p_LotSelection)
    {
        setPrimalMember(TypeCode.Byte, m_LotSelection, p_LotSelection, TAG_LotSelection);
    }
    
    public string getLot()
    {
        return (string)getPrimalMember(TypeCode.String, m_Lot, null);
    }
    
    public bool hasLot()
    {
        return hasMember(m_Lot);
    }
    
    public void setLot(string p_Lot)
    {
        setPrimalMember(TypeCode.String, m_Lot, p_Lot, TAG_Lot);
    }
    
    public double getConversionFactorSales()
    {
        return (double)getPrimalMember(TypeCode.Double, m_ConversionFactorSales, null);
    }
    
    public bool hasConversionFactorSales()
    {
        return hasMember(m_ConversionFactorSales);
    }
    
    public void setConversionFactorSales(double p_ConversionFactorSales)
    {
        setPrimalMember(TypeCode.Double, m_ConversionFactorSales, p_ConversionFactorSales, TAG_ConversionFactorSales);
    }
    
    public string getTaxCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_TaxCode, null);
    }
    
    public bool hasTaxCode()
    {
        return hasMember(m_TaxCode);
    }
    
    public void setTaxCode(string p_TaxCode)
    {
        setPrimalMember(TypeCode.String, m_TaxCode, p_TaxCode, TAG_TaxCode);
    }
    
    public double getSalesPrice()
    {
        // SalesPrice is a double, so amounts carry binary rounding; a sum such as 0.1 + 0.2
        // computed before setSalesPrice is already 0.30000000000000004.
        return (double)getPrimalMember(TypeCode.Double, m_SalesPrice, null);
    }
    
    public bool hasSalesPrice()
    {
        return hasMember(m_SalesPrice);
    }
    
    public void setSalesPrice(double p_SalesPrice)
    {
        setPrimalMember(TypeCode.Double, m_SalesPrice, p_SalesPrice, TAG_SalesPrice);
    }
    
    public string getTransactionTime()
    {
        return (string)getPrimalMember(TypeCode.String, m_TransactionTime, null);
    }
    
    public bool hasTransactionTime()
    {
        return hasMember(m_TransactionTime);
    }
    
    public void setTransactionTime(string p_TransactionTime)
    {
        setPrimalMember(TypeCode.String, m_TransactionTime, p_TransactionTime, TAG_TransactionTime);
    }
    
    public byte getCostLineStatus()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_CostLineStatus, null);
    }
    
    public bool hasCostLineStatus()
    {
        return hasMember(m_CostLineStatus);
    }
    
    public void setCostLineStatus(byte p_CostLineStatus)
    {
        setPrimalMember(TypeCode.Byte, m_CostLineStatus, p_CostLineStatus, TAG_CostLineStatus);
    }
    
    public double getTotalSalesAmount()
    {
        // Each amount has its own slot and none is computed here, so TotalSalesAmount is whatever
        // was last set, not a sum of the contract, warranty, quotation, other and invoicing
        // values.
        return (double)getPrimalMember(TypeCode.Double, m_TotalSalesAmount, null);
    }
    
    public bool hasTotalSalesAmount()
    {
        return hasMember(m_TotalSalesAmount);
    }
    
    public void setTotalSalesAmount(double p_TotalSalesAmount)
    {
        setPrimalMember(TypeCode.Double, m_TotalSalesAmount, p_TotalSalesAmount, TAG_TotalSalesAmount);
    }
    
    public double getContractSales()
    {
        return (double)getPrimalMember(TypeCode.Double, m_ContractSales, null);
    }
    
    public bool hasContractSales()
    {
        return hasMember(m_ContractSales);
    }
    
    public void setContractSales(double p_ContractSales)
    {
        setPrimalMember(TypeCode.Double, m_ContractSales, p_ContractSales, TAG_ContractSales);
    }
    
    public double getWarrantySales()
    {
        return (double)getPrimalMember(TypeCode.Double, m_WarrantySales, null);
    }
    
    public bool hasWarrantySales()
    {
        return hasMember(m_WarrantySales);
    }
    
    public void setWarrantySales(double p_WarrantySales)
    {
        setPrimalMember(TypeCode.Double, m_WarrantySales, p_WarrantySales, TAG_WarrantySales);
    }
    
    public double getQuotationSales()
    {
        return (double)getPrimalMember(TypeCode.Double, m_QuotationSales, null);
    }
    
    public bool hasQuotationSales()
    {
        return hasMember(m_QuotationSales);
    }
    
    public void setQuotationSales(double p_QuotationSales)
    {
        setPrimalMember(TypeCode.Double, m_QuotationSales, p_QuotationSales, TAG_QuotationSales);
    }
    
    public double getOtherSales()
    {
        return (double)getPrimalMember(TypeCode.Double, m_OtherSales, null);
    }
    
    public bool hasOtherSales()
    {
        return hasMember(m_OtherSales);
    }
    
    public void setOtherSales(double p_OtherSales)
    {
        setPrimalMember(TypeCode.Double, m_OtherSales, p_OtherSales, TAG_OtherSales);
    }
    
    public double getInvoicingSales()
    {
        return (double)getPrimalMember(TypeCode.Double, m_InvoicingSales, null);
    }
    
    public bool hasInvoicingSales()
    {
        return hasMember(m_InvoicingSales);
    }
    
    public void setInvoicingSales(double p_InvoicingSales)
    {
        setPrimalMember(TypeCode.Double, m_InvoicingSales, p_InvoicingSales, TAG_InvoicingSales);
    }
    
    public double getDiscount()
    {
        return (double)getPrimalMember(TypeCode.Double, m_Discount, null);
    }
    
    public bool hasDiscount()
    {
        return hasMember(m_Discount);
    }
    
    public void setDiscount(double p_Discount)
    {
        // Discount and DiscountAmount are separate slots 34 and 35; setting one leaves the other
        // unchanged.
        setPrimalMember(TypeCode.Double, m_Discount, p_Discount, TAG_Discount);
    }
    
    public double getDiscountAmount()
    {
        return (double)getPrimalMember(TypeCode.Double, m_DiscountAmount, null);
    }
    
    public bool hasDiscountAmount()
    {
        return hasMember(m_DiscountAmount);
    }
    
    public void setDiscountAmount(double p_DiscountAmount)
    {
        setPrimalMember(TypeCode.Double, m_DiscountAmount, p_DiscountAmount, TAG_DiscountAmount);
    }
    
    public double getInvoicingAmount()
    {
        return (double)getPrimalMember(TypeCode.Double, m_InvoicingAmount, null);
    }
    
    public bool hasInvoicingAmount()
    {
        return hasMember(m_InvoicingAmount);
    }
    
    public void setInvoicingAmount(double p_InvoicingAmount)
    {
        setPrimalMember(TypeCode.Double, m_InvoicingAmount, p_InvoicingAmount, TAG_InvoicingAmount);
    }
    
    public double getTaxAmount()
    {
        // TaxAmount is set independently as well; InvoicingAmount is not derived from it or from
        // the sales values here.
        return (double)getPrimalMember(TypeCode.Double, m_TaxAmount, null);
    }
    
    public bool hasTaxAmount()
    {
        return hasMember(m_TaxAmount);
    }
    
    public void setTaxAmount(double p_TaxAmount)
    {
        setPrimalMember(TypeCode.Double, m_TaxAmount, p_TaxAmount, TAG_TaxAmount);
    }
    
    public short getFinancialCompany()
    {
        // TypeCode.Int16 goes with the short cast; values outside -32768 to 32767 cannot reach the
        // setter without an explicit narrowing cast by the caller.
        return (short)getPrimalMember(TypeCode.Int16, m_FinancialCompany, null);
    }
    
    public bool hasFinancialCompany()
    {
        return hasMember(m_FinancialCompany);
    }
    
    public void setFinancialCompany(short p_FinancialCompany)
    {
        setPrimalMember(TypeCode.Int16, m_FinancialCompany, p_FinancialCompany, TAG_FinancialCompany);
    }
    
    public int getDocumentNo()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_DocumentNo, null);
    }
    
    public bool hasDocumentNo()
    {
        return hasMember(m_DocumentNo);
    }
    
    public void setDocumentNo(int p_DocumentNo)
    {
        setPrimalMember(TypeCode.Int32, m_DocumentNo, p_DocumentNo, TAG_DocumentNo);
    }
    
    public int getDocumentLineNo()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_DocumentLineNo, null);
    }
    
    public bool hasDocumentLineNo()
    {
        return hasMember(m_DocumentLineNo);
    }
    
    public void setDocumentLineNo(int p_DocumentLineNo)
    {
        setPrimalMember(TypeCode.Int32, m_DocumentLineNo, p_DocumentLineNo, TAG_DocumentLineNo);
    }
    
    public int getInvoiceNo()
    {
        // InvoiceNo uses Int32 while FinancialCompany uses Int16; each setter's parameter type
        // must follow the TypeCode of its slot so the getter's unboxing cast matches.
        return (int)getPrimalMember(TypeCode.Int32, m_InvoiceNo, null);
    }
    
    public bool hasInvoiceNo()
    {
        return hasMember(m_InvoiceNo);
    }
    
    public void setInvoiceNo(int p_InvoiceNo)
    {
        setPrimalMember(TypeCode.Int32, m_InvoiceNo, p_InvoiceNo, TAG_InvoiceNo);
    }
    
    public string getInvoiceDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_InvoiceDate, null);
    }
    
    public bool hasInvoiceDate()
    {
        return hasMember(m_InvoiceDate);
    }
    
    public void setInvoiceDate(string p_InvoiceDate)
    {
        setPrimalMember(TypeCode.String, m_InvoiceDate, p_InvoiceDate, TAG_InvoiceDate);
    }
    
    public string getPostingDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_PostingDate, null);
    }
    
    public bool hasPostingDate()
    {
        return hasMember(m_PostingDate);
    }
    
    public void setPostingDate(string p_PostingDate)
    {
        setPrimalMember(TypeCode.String, m_PostingDate, p_PostingDate, TAG_PostingDate);
    }
    
    public byte getContractCoverage()
    {
        // Coverage values are bytes like DeliveryType; any value from 0 to 255 is accepted since
        // no check is made here.
        return (byte)getPrimalMember(TypeCode.Byte, m_ContractCoverage, null);
    }
    
    public bool hasContractCoverage()
    {
        return hasMember(m_ContractCoverage);
    }
    
    public void setContractCoverage(byte p_ContractCoverage)
    {
        setPrimalMember(TypeCode.Byte, m_ContractCoverage, p_ContractCoverage, TAG_ContractCoverage);
    }
    
    public byte getQuotationCoverage()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_QuotationCoverage, null);
    }
    
    public bool hasQuotationCoverage()
    {
        return hasMember(m_QuotationCoverage);
    }
    
    public void setQuotationCoverage(byte p_QuotationCoverage)
    {
        setPrimalMember(TypeCode.Byte, m_QuotationCoverage, p_QuotationCoverage, TAG_QuotationCoverage);
    }
    
    public byte getWarrantyCoverage()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_WarrantyCoverage, null);
    }
    
    public bool hasWarrantyCoverage()
    {
        return hasMember(m_WarrantyCoverage);
    }
    
    public void setWarrantyCoverage(byte p_WarrantyCoverage)
    {
        setPrimalMember(TypeCode.Byte, m_WarrantyCoverage, p_WarrantyCoverage, TAG_WarrantyCoverage);
    }
    
    public RequirementText getRequirementText()
    {
        // The nested element comes back as a plain BusinessObject and is wrapped in a new
        // RequirementText on each call, so two calls give two distinct wrapper objects.
        BusinessObject temp = getMemberElement(m_RequirementText);
        // Returns null when the base has no element in this slot, instead of wrapping null.
        if (temp != null) return new RequirementText(temp);
        return null;
    }
    
    public bool hasRequirementText()
    {
        // Uses the same index-based check as the primitive members, so it reports whether the
        // nested element slot 47 is filled.
        return hasMember(m_RequirementText);
    }
    
    public void setRequirementText(RequirementText p_RequirementText)
    {
        // No tag or TypeCode is passed; the element is stored by slot, and its tag is tied to the
        // nested type by the registration that passes c_RequirementText.
        setMemberBusinessElement(m_RequirementText, p_RequirementText);
    }
    
    public double getEstimatedQuantity()
    {
        // EstimatedQuantity and EstimatedQuantityUnit are independent slots 48 and 49, so
        // hasEstimatedQuantityUnit can be false while a quantity is present.
        return (double)getPrimalMember(TypeCode.Double, m_EstimatedQuantity, null);
    }
    
    public bool hasEstimatedQuantity()
    {
        return hasMember(m_EstimatedQuantity);
    }
    
    public void setEstimatedQuantity(double p_EstimatedQuantity)
    {
        setPrimalMember(TypeCode.Double, m_EstimatedQuantity, p_EstimatedQuantity, TAG_EstimatedQuantity);
    }
    
    public string getEstimatedQuantityUnit()
    {
        return (string)getPrimalMember(TypeCode.String, m_EstimatedQuantityUnit, null);
    }
    
    public bool hasEstimatedQuantityUnit()
    {
        return hasMember(m_EstimatedQuantityUnit);
    }
    
    public void setEstimatedQuantityUnit(string p_EstimatedQuantityUnit)
    {
        setPrimalMember(TypeCode.String, m_EstimatedQuantityUnit, p_EstimatedQuantityUnit, TAG_EstimatedQuantityUnit);
    }
    
    public string getCostCurrency()
    {
        // The currency is a string code passed through with no validation here.
        return (string)getPrimalMember(TypeCode.String, m_CostCurrency, null);
    }
    
    public bool hasCostCurrency()
    {
        return hasMember(m_CostCurrency);
    }
    
    public void setCostCurrency(string p_CostCurrency)
    {
        setPrimalMember(TypeCode.String, m_CostCurrency, p_CostCurrency, TAG_CostCurrency);
    }

    public string getCostLineAttribute()
    {
        // Attributes go through the overload that takes the tag and a trailing false, the same
        // pair the setter passes; the element members above pass null and no flag.
        return (string)getPrimalMember(TypeCode.String, m_CostLineAttribute, TAG_CostLineAttribute, false);
    }
    
    public void setCostLineAttribute(string p_CostLineAttribute)
    {
        // Passes both slot 51 and the tag; get, set and has for this attribute must all use
        // TAG_CostLineAttribute.
        setPrimalMember(TypeCode.String, m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false);
    }
    
    public bool hasCostLineAttribute()
    {
        // Checks by tag name through hasAttribute rather than by index, so it follows
        // TAG_CostLineAttribute and not m_CostLineAttribute.
        return hasAttribute(TAG_CostLineAttribute);
    }    
    
    public string getOriginAttribute()
    {
        // Same attribute overload as getCostLineAttribute, here with slot 52 and
        // TAG_OriginAttribute.
        return (string)getPrimalMember(TypeCode.String, m_OriginAttribute, TAG_OriginAttribute, false);
    }
    
    public void setOriginAttribute(string p_OriginAttribute)
    {
        setPrimalMember(TypeCode.String, m_OriginAttribute, p_OriginAttribute, TAG_OriginAttribute, false);
    }
    
    public bool hasOriginAttribute()
    {
        return hasAttribute(TAG_OriginAttribute);
    }    
    
    public string getAllowedActionsAttribute()
    {
        // Slot 53 with its own tag; the has-method below checks the same tag string.
        return (string)getPrimalMember(TypeCode.String, m_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
    }
    
    public void setAllowedActionsAttribute(string p_AllowedActionsAttribute)
    {
        setPrimalMember(TypeCode.String, m_AllowedActionsAttribute, p_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
    }
    
    public bool hasAllowedActionsAttribute()
    {
        return hasAttribute(TAG_AllowedActionsAttribute);
    }    
    
    public string getActionsPerformedAttribute()
    {
        // Slot 54, the last index, which is why s_memberCount is 55.
        return (string)getPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
    }
    
    public void setActionsPerformedAttribute(string p_ActionsPerformedAttribute)
    {
        setPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, p_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
    }
    
    public bool hasActionsPerformedAttribute()
    {
        return hasAttribute(TAG_ActionsPerformedAttribute);
    }    
    /// <summary>
    /// Returns the runtime type looked up by its assembly-qualified name, the way this class
    /// obtains RequirementText for its dependency list; because the class has an explicit static
    /// constructor, the first call here runs that constructor, so registration is done before the
    /// type is returned.
    /// </summary>
    public static Type initializeClass () {
        return Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Runs once, before the first instance or static member use and after all static field
    /// initializers above; s_typeElements must hold RequirementText before setDependencies and
    /// initializeTypeInfo read it, which fixes the order of the first lines.
    /// </summary>
    static MaterialData () {
        // Fills the single slot of s_typeElements; with s_typeCount at 0 this line would throw
        // IndexOutOfRangeException.
        s_typeElements[0] = RequirementText.initializeClass();
        // Registers two names for the type: the tag from _TAG_NAME and the plain class name.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "MaterialData"});
        // Records RequirementText as the type this one depends on, using the array filled just
        // above.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Hands over 55 members, 0 vectors and the element type array before any tag is
        // registered; the registerTagName calls below use indexes within that member count.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each call pairs a tag with its slot index; every plain member and attribute passes -1 in
        // both trailing places, and only the RequirementText row differs.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DeliveryType, m_DeliveryType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ServiceKit, m_ServiceKit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostComponent, m_CostComponent, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualCumulativeQuantity, m_ActualCumulativeQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualWarehouse, m_ActualWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesPriceUnit, m_SalesPriceUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesQuantityUnit, m_SalesQuantityUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DeliveredQuantity, m_DeliveredQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SubsequentDeliveredQuantity, m_SubsequentDeliveredQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemRevision, m_ItemRevision, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MaterialLength, m_MaterialLength, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Width, m_Width, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Thickness, m_Thickness, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_NoOfUnits, m_NoOfUnits, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_BuyFromBP, m_BuyFromBP, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedDeliveryTime, m_PlannedDeliveryTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualPurchaseAmount, m_ActualPurchaseAmount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferWarehouse, m_TransferWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ReturnReason, m_ReturnReason, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ConversionFactorQuantity, m_ConversionFactorQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_LotSelection, m_LotSelection, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Lot, m_Lot, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ConversionFactorSales, m_ConversionFactorSales, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TaxCode, m_TaxCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesPrice, m_SalesPrice, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionTime, m_TransactionTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostLineStatus, m_CostLineStatus, -1, -1);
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
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ContractCoverage, m_ContractCoverage, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuotationCoverage, m_QuotationCoverage, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WarrantyCoverage, m_WarrantyCoverage, -1, -1);
        // The last argument is c_RequirementText, 0, pointing at RequirementText in
        // s_typeElements, so this tag is tied to the nested element type rather than to a
        // primitive value.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RequirementText, m_RequirementText, -1, c_RequirementText);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_EstimatedQuantity, m_EstimatedQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_EstimatedQuantityUnit, m_EstimatedQuantityUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostCurrency, m_CostCurrency, -1, -1);
        // Attribute tags are registered in the same table as member tags, with their slots 51 to
        // 54.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OriginAttribute, m_OriginAttribute, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_AllowedActionsAttribute, m_AllowedActionsAttribute, -1, -1);
        // A new member needs a tag constant, an index below s_memberCount, its accessors and a
        // registration line here.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActionsPerformedAttribute, m_ActionsPerformedAttribute, -1, -1);
    }
}
