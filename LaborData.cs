// Generated code, do not edit!


using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Implementation of the business type "LaborData".
/// </summary>
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class LaborData : BusinessObject
{
	/// <summary>
	/// The business element name of a business object of type "LaborData"
	/// is "labor".
	/// </summary>
	public static string _TAG_NAME = "labor";
	/// <summary>
	/// The class name of a business type "LaborData" is "LaborData".
	/// </summary>
	private static string _TYPE_NAME = typeof(LaborData).AssemblyQualifiedName;
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_Task = "ctsk";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_CostComponent = "ccmp";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_HourlyLaborType = "chlt";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_HourlyLaborTypeDescription = "cdesc";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_ActualQuantity = "acqt";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_TaxCode = "cvat";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_LaborRate = "clrt";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_EfficiencyRate = "occf";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_SalesRate = "aswr";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_TransactionTime = "lttm";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_TotalSalesAmount = "asto";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_ContractSales = "asco";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_WarrantySales = "aswa";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_QuotationSales = "asqu";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_OtherSales = "asoc";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_InvoicingSales = "asin";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_Discount = "disc";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_DiscountAmount = "asdi";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_InvoicingAmount = "inam";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_TaxAmount = "txam";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_FinancialCompany = "icmp";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_InvoiceNo = "idoc";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_InvoiceDate = "invd";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_PostingDate = "psdt";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_CostLineStatus = "clst";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_ContractCoverage = "ctyn";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_QuotationCoverage = "qtyn";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_WarrantyCoverage = "wtyn";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_RequirementText = "txta";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_EstimatedQuantity = "eqan";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_CostLineAttribute = "lineid";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_OriginAttribute = "origin";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_AllowedActionsAttribute = "allowedactions";
	/// <summary>
	/// String literal constant.
	/// </summary>
	private static string TAG_ActionsPerformedAttribute = "actionsperformed";
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_Task = 0;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_CostComponent = 1;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_HourlyLaborType = 2;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_HourlyLaborTypeDescription = 3;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_ActualQuantity = 4;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_TaxCode = 5;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_LaborRate = 6;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_EfficiencyRate = 7;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_SalesRate = 8;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_TransactionTime = 9;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_TotalSalesAmount = 10;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_ContractSales = 11;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_WarrantySales = 12;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_QuotationSales = 13;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_OtherSales = 14;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_InvoicingSales = 15;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_Discount = 16;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_DiscountAmount = 17;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_InvoicingAmount = 18;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_TaxAmount = 19;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_FinancialCompany = 20;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_InvoiceNo = 21;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_InvoiceDate = 22;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_PostingDate = 23;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_CostLineStatus = 24;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_ContractCoverage = 25;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_QuotationCoverage = 26;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_WarrantyCoverage = 27;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_RequirementText = 28;
	/// <summary>
	/// Index of the member element type in 's_typeElements'.
	/// </summary>
	private static int c_RequirementText = 0;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_EstimatedQuantity = 29;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_CostLineAttribute = 30;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_OriginAttribute = 31;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_AllowedActionsAttribute = 32;
	/// <summary>
	/// Member index.
	/// </summary>
	private static int m_ActionsPerformedAttribute = 33;
	/// <summary>
	/// Number of members and attributes.
	/// </summary>
	private static int s_memberCount = 34;
	/// <summary>
	/// Number of all vector members and three times the number of
	/// vector members of vector member elements.
	/// </summary>
	private static int s_vectorCount = 0;
	/// <summary>
	/// Number of member elements of the static array
	///  's_typeElements' of type 'Type[]'.
	///  These member types are used to instantiate if necessary
	/// the member elements.
	/// </summary>
	private static int s_typeCount = 1;
	/// <summary>
	/// This static array is used internally in this class to
	/// instantiate the different kinds of member elements.
	/// </summary>
	private static Type[] s_typeElements;

	/// <summary>
	/// Passthrough constructor. It explicitly calls its base class
	/// constructor.
	/// </summary>
	public LaborData() : base(_TYPE_NAME) { }

	/// <summary>
	/// Creates an instance of this business type wrapping the given
	/// business object.
	/// </summary>
	public LaborData(BusinessObject bo) : base(bo) { }

	/// <summary>
	/// Use this method to get the member
	/// of the business type "Task".
	/// </summary>
	public string getTask()
	{
		return (string) getPrimalMember(TypeCode.String, m_Task, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "Task".
	/// </summary>
	public bool hasTask()
	{
		return hasMember(m_Task);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "Task".
	/// </summary>
	public void setTask(string p_Task)
	{
		setPrimalMember(TypeCode.String, m_Task, p_Task, TAG_Task, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "CostComponent".
	/// </summary>
	public string getCostComponent()
	{
		return (string) getPrimalMember(TypeCode.String, m_CostComponent, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "CostComponent".
	/// </summary>
	public bool hasCostComponent()
	{
		return hasMember(m_CostComponent);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "CostComponent".
	/// </summary>
	public void setCostComponent(string p_CostComponent)
	{
		setPrimalMember(TypeCode.String, m_CostComponent, p_CostComponent, TAG_CostComponent, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "HourlyLaborType".
	/// </summary>
	public string getHourlyLaborType()
	{
		return (string) getPrimalMember(TypeCode.String, m_HourlyLaborType, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "HourlyLaborType".
	/// </summary>
	public bool hasHourlyLaborType()
	{
		return hasMember(m_HourlyLaborType);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "HourlyLaborType".
	/// </summary>
	public void setHourlyLaborType(string p_HourlyLaborType)
	{
		setPrimalMember(TypeCode.String, m_HourlyLaborType, p_HourlyLaborType, TAG_HourlyLaborType, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "HourlyLaborTypeDescription".
	/// </summary>
	public string getHourlyLaborTypeDescription()
	{
		return (string) getPrimalMember(TypeCode.String, m_HourlyLaborTypeDescription, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "HourlyLaborTypeDescription".
	/// </summary>
	public bool hasHourlyLaborTypeDescription()
	{
		return hasMember(m_HourlyLaborTypeDescription);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "HourlyLaborTypeDescription".
	/// </summary>
	public void setHourlyLaborTypeDescription(string p_HourlyLaborTypeDescription)
	{
		setPrimalMember(TypeCode.String, m_HourlyLaborTypeDescription, p_HourlyLaborTypeDescription, TAG_HourlyLaborTypeDescription, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "ActualQuantity".
	/// </summary>
	public double getActualQuantity()
	{
		return (double) getPrimalMember(TypeCode.Double, m_ActualQuantity, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "ActualQuantity".
	/// </summary>
	public bool hasActualQuantity()
	{
		return hasMember(m_ActualQuantity);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "ActualQuantity".
	/// </summary>
	public void setActualQuantity(double p_ActualQuantity)
	{
		setPrimalMember(TypeCode.Double, m_ActualQuantity, p_ActualQuantity, TAG_ActualQuantity, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "TaxCode".
	/// </summary>
	public string getTaxCode()
	{
		return (string) getPrimalMember(TypeCode.String, m_TaxCode, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "TaxCode".
	/// </summary>
	public bool hasTaxCode()
	{
		return hasMember(m_TaxCode);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "TaxCode".
	/// </summary>
	public void setTaxCode(string p_TaxCode)
	{
		setPrimalMember(TypeCode.String, m_TaxCode, p_TaxCode, TAG_TaxCode, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "LaborRate".
	/// </summary>
	public string getLaborRate()
	{
		return (string) getPrimalMember(TypeCode.String, m_LaborRate, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "LaborRate".
	/// </summary>
	public bool hasLaborRate()
	{
		return hasMember(m_LaborRate);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "LaborRate".
	/// </summary>
	public void setLaborRate(string p_LaborRate)
	{
		setPrimalMember(TypeCode.String, m_LaborRate, p_LaborRate, TAG_LaborRate, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "EfficiencyRate".
	/// </summary>
	public double getEfficiencyRate()
	{
		return (double) getPrimalMember(TypeCode.Double, m_EfficiencyRate, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "EfficiencyRate".
	/// </summary>
	public bool hasEfficiencyRate()
	{
		return hasMember(m_EfficiencyRate);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "EfficiencyRate".
	/// </summary>
	public void setEfficiencyRate(double p_EfficiencyRate)
	{
		setPrimalMember(TypeCode.Double, m_EfficiencyRate, p_EfficiencyRate, TAG_EfficiencyRate, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "SalesRate".
	/// </summary>
	public double getSalesRate()
	{
		return (double) getPrimalMember(TypeCode.Double, m_SalesRate, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "SalesRate".
	/// </summary>
	public bool hasSalesRate()
	{
		return hasMember(m_SalesRate);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "SalesRate".
	/// </summary>
	public void setSalesRate(double p_SalesRate)
	{
		setPrimalMember(TypeCode.Double, m_SalesRate, p_SalesRate, TAG_SalesRate, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "TransactionTime".
	/// </summary>
	public string getTransactionTime()
	{
		return (string) getPrimalMember(TypeCode.String, m_TransactionTime, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "TransactionTime".
	/// </summary>
	public bool hasTransactionTime()
	{
		return hasMember(m_TransactionTime);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "TransactionTime".
	/// </summary>
	public void setTransactionTime(string p_TransactionTime)
	{
		setPrimalMember(TypeCode.String, m_TransactionTime, p_TransactionTime, TAG_TransactionTime, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "TotalSalesAmount".
	/// </summary>
	public double getTotalSalesAmount()
	{
		return (double) getPrimalMember(TypeCode.Double, m_TotalSalesAmount, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "TotalSalesAmount".
	/// </summary>
	public bool hasTotalSalesAmount()
	{
		return hasMember(m_TotalSalesAmount);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "TotalSalesAmount".
	/// </summary>
	public void setTotalSalesAmount(double p_TotalSalesAmount)
	{
		setPrimalMember(TypeCode.Double, m_TotalSalesAmount, p_TotalSalesAmount, TAG_TotalSalesAmount, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "ContractSales".
	/// </summary>
	public double getContractSales()
	{
		return (double) getPrimalMember(TypeCode.Double, m_ContractSales, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "ContractSales".
	/// </summary>
	public bool hasContractSales()
	{
		return hasMember(m_ContractSales);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "ContractSales".
	/// </summary>
	public void setContractSales(double p_ContractSales)
	{
		setPrimalMember(TypeCode.Double, m_ContractSales, p_ContractSales, TAG_ContractSales, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "WarrantySales".
	/// </summary>
	public double getWarrantySales()
	{
		return (double) getPrimalMember(TypeCode.Double, m_WarrantySales, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "WarrantySales".
	/// </summary>
	public bool hasWarrantySales()
	{
		return hasMember(m_WarrantySales);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "WarrantySales".
	/// </summary>
	public void setWarrantySales(double p_WarrantySales)
	{
		setPrimalMember(TypeCode.Double, m_WarrantySales, p_WarrantySales, TAG_WarrantySales, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "QuotationSales".
	/// </summary>
	public double getQuotationSales()
	{
		return (double) getPrimalMember(TypeCode.Double, m_QuotationSales, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "QuotationSales".
	/// </summary>
	public bool hasQuotationSales()
	{
		return hasMember(m_QuotationSales);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "QuotationSales".
	/// </summary>
	public void setQuotationSales(double p_QuotationSales)
	{
		setPrimalMember(TypeCode.Double, m_QuotationSales, p_QuotationSales, TAG_QuotationSales, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "OtherSales".
	/// </summary>
	public double getOtherSales()
	{
		return (double) getPrimalMember(TypeCode.Double, m_OtherSales, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "OtherSales".
	/// </summary>
	public bool hasOtherSales()
	{
		return hasMember(m_OtherSales);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "OtherSales".
	/// </summary>
	public void setOtherSales(double p_OtherSales)
	{
		setPrimalMember(TypeCode.Double, m_OtherSales, p_OtherSales, TAG_OtherSales, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "InvoicingSales".
	/// </summary>
	public double getInvoicingSales()
	{
		return (double) getPrimalMember(TypeCode.Double, m_InvoicingSales, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "InvoicingSales".
	/// </summary>
	public bool hasInvoicingSales()
	{
		return hasMember(m_InvoicingSales);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "InvoicingSales".
	/// </summary>
	public void setInvoicingSales(double p_InvoicingSales)
	{
		setPrimalMember(TypeCode.Double, m_InvoicingSales, p_InvoicingSales, TAG_InvoicingSales, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "Discount".
	/// </summary>
	public double getDiscount()
	{
		return (double) getPrimalMember(TypeCode.Double, m_Discount, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "Discount".
	/// </summary>
	public bool hasDiscount()
	{
		return hasMember(m_Discount);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "Discount".
	/// </summary>
	public void setDiscount(double p_Discount)
	{
		setPrimalMember(TypeCode.Double, m_Discount, p_Discount, TAG_Discount, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "DiscountAmount".
	/// </summary>
	public double getDiscountAmount()
	{
		return (double) getPrimalMember(TypeCode.Double, m_DiscountAmount, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "DiscountAmount".
	/// </summary>
	public bool hasDiscountAmount()
	{
		return hasMember(m_DiscountAmount);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "DiscountAmount".
	/// </summary>
	public void setDiscountAmount(double p_DiscountAmount)
	{
		setPrimalMember(TypeCode.Double, m_DiscountAmount, p_DiscountAmount, TAG_DiscountAmount, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "InvoicingAmount".
	/// </summary>
	public double getInvoicingAmount()
	{
		return (double) getPrimalMember(TypeCode.Double, m_InvoicingAmount, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "InvoicingAmount".
	/// </summary>
	public bool hasInvoicingAmount()
	{
		return hasMember(m_InvoicingAmount);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "InvoicingAmount".
	/// </summary>
	public void setInvoicingAmount(double p_InvoicingAmount)
	{
		setPrimalMember(TypeCode.Double, m_InvoicingAmount, p_InvoicingAmount, TAG_InvoicingAmount, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "TaxAmount".
	/// </summary>
	public double getTaxAmount()
	{
		return (double) getPrimalMember(TypeCode.Double, m_TaxAmount, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "TaxAmount".
	/// </summary>
	public bool hasTaxAmount()
	{
		return hasMember(m_TaxAmount);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "TaxAmount".
	/// </summary>
	public void setTaxAmount(double p_TaxAmount)
	{
		setPrimalMember(TypeCode.Double, m_TaxAmount, p_TaxAmount, TAG_TaxAmount, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "FinancialCompany".
	/// </summary>
	public short getFinancialCompany()
	{
		return (short) getPrimalMember(TypeCode.Int16, m_FinancialCompany, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "FinancialCompany".
	/// </summary>
	public bool hasFinancialCompany()
	{
		return hasMember(m_FinancialCompany);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "FinancialCompany".
	/// </summary>
	public void setFinancialCompany(short p_FinancialCompany)
	{
		setPrimalMember(TypeCode.Int16, m_FinancialCompany, p_FinancialCompany, TAG_FinancialCompany, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "InvoiceNo".
	/// </summary>
	public int getInvoiceNo()
	{
		return (int) getPrimalMember(TypeCode.Int32, m_InvoiceNo, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "InvoiceNo".
	/// </summary>
	public bool hasInvoiceNo()
	{
		return hasMember(m_InvoiceNo);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "InvoiceNo".
	/// </summary>
	public void setInvoiceNo(int p_InvoiceNo)
	{
		setPrimalMember(TypeCode.Int32, m_InvoiceNo, p_InvoiceNo, TAG_InvoiceNo, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "InvoiceDate".
	/// </summary>
	public string getInvoiceDate()
	{
		return (string) getPrimalMember(TypeCode.String, m_InvoiceDate, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "InvoiceDate".
	/// </summary>
	public bool hasInvoiceDate()
	{
		return hasMember(m_InvoiceDate);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "InvoiceDate".
	/// </summary>
	public void setInvoiceDate(string p_InvoiceDate)
	{
		setPrimalMember(TypeCode.String, m_InvoiceDate, p_InvoiceDate, TAG_InvoiceDate, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "PostingDate".
	/// </summary>
	public string getPostingDate()
	{
		return (string) getPrimalMember(TypeCode.String, m_PostingDate, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "PostingDate".
	/// </summary>
	public bool hasPostingDate()
	{
		return hasMember(m_PostingDate);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "PostingDate".
	/// </summary>
	public void setPostingDate(string p_PostingDate)
	{
		setPrimalMember(TypeCode.String, m_PostingDate, p_PostingDate, TAG_PostingDate, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "CostLineStatus".
	/// </summary>
	public byte getCostLineStatus()
	{
		return (byte) getPrimalMember(TypeCode.Byte, m_CostLineStatus, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "CostLineStatus".
	/// </summary>
	public bool hasCostLineStatus()
	{
		return hasMember(m_CostLineStatus);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "CostLineStatus".
	/// </summary>
	public void setCostLineStatus(byte p_CostLineStatus)
	{
		setPrimalMember(TypeCode.Byte, m_CostLineStatus, p_CostLineStatus, TAG_CostLineStatus, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "ContractCoverage".
	/// </summary>
	public byte getContractCoverage()
	{
		return (byte) getPrimalMember(TypeCode.Byte, m_ContractCoverage, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "ContractCoverage".
	/// </summary>
	public bool hasContractCoverage()
	{
		return hasMember(m_ContractCoverage);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "ContractCoverage".
	/// </summary>
	public void setContractCoverage(byte p_ContractCoverage)
	{
		setPrimalMember(TypeCode.Byte, m_ContractCoverage, p_ContractCoverage, TAG_ContractCoverage, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "QuotationCoverage".
	/// </summary>
	public byte getQuotationCoverage()
	{
		return (byte) getPrimalMember(TypeCode.Byte, m_QuotationCoverage, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "QuotationCoverage".
	/// </summary>
	public bool hasQuotationCoverage()
	{
		return hasMember(m_QuotationCoverage);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "QuotationCoverage".
	/// </summary>
	public void setQuotationCoverage(byte p_QuotationCoverage)
	{
		setPrimalMember(TypeCode.Byte, m_QuotationCoverage, p_QuotationCoverage, TAG_QuotationCoverage, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "WarrantyCoverage".
	/// </summary>
	public byte getWarrantyCoverage()
	{
		return (byte) getPrimalMember(TypeCode.Byte, m_WarrantyCoverage, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "WarrantyCoverage".
	/// </summary>
	public bool hasWarrantyCoverage()
	{
		return hasMember(m_WarrantyCoverage);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "WarrantyCoverage".
	/// </summary>
	public void setWarrantyCoverage(byte p_WarrantyCoverage)
	{
		setPrimalMember(TypeCode.Byte, m_WarrantyCoverage, p_WarrantyCoverage, TAG_WarrantyCoverage, true);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the type "RequirementText" (global type).
	/// </summary>
	public RequirementText getRequirementText()
	{
		BusinessObject temp = getMemberElement(m_RequirementText);
		return temp != null ? new RequirementText(temp) : null;
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the type "RequirementText" (global type).
	/// </summary>
	public bool hasRequirementText()
	{
		return hasMember(m_RequirementText);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the type "RequirementText" (global type).
	/// </summary>
	public void setRequirementText(RequirementText p_RequirementText)
	{
		setMemberBusinessElement(m_RequirementText, p_RequirementText);
	}
	/// <summary>
	/// Use this method to get the member
	/// of the business type "EstimatedQuantity".
	/// </summary>
	public double getEstimatedQuantity()
	{
		return (double) getPrimalMember(TypeCode.Double, m_EstimatedQuantity, null, true);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has a member
	/// of the business type "EstimatedQuantity".
	/// </summary>
	public bool hasEstimatedQuantity()
	{
		return hasMember(m_EstimatedQuantity);
	}
	/// <summary>
	/// Use this method to set or reset the member
	/// of the business type "EstimatedQuantity".
	/// </summary>
	public void setEstimatedQuantity(double p_EstimatedQuantity)
	{
		setPrimalMember(TypeCode.Double, m_EstimatedQuantity, p_EstimatedQuantity, TAG_EstimatedQuantity, true);
	}
	/// <summary>
	/// Use this method to get the
	/// attribute "CostLineAttribute".
	/// Name of supplied attribute: "lineid".
	/// </summary>
	public string getCostLineAttribute()
	{
		return (string)getPrimalMember(TypeCode.String, m_CostLineAttribute, TAG_CostLineAttribute, false);
	}
	/// <summary>
	/// Use this method to set or reset the attribute "CostLineAttribute".
	/// </summary>
	public void setCostLineAttribute(string p_CostLineAttribute)
	{
		setPrimalMember(TypeCode.String, m_CostLineAttribute, p_CostLineAttribute, TAG_CostLineAttribute, false);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has the
	/// attribute "CostLineAttribute".
	/// </summary>
	public bool hasCostLineAttribute()
	{
		return hasAttribute(TAG_CostLineAttribute);
	}
	/// <summary>
	/// Use this method to get the
	/// attribute "OriginAttribute".
	/// Name of supplied attribute: "origin".
	/// </summary>
	public string getOriginAttribute()
	{
		return (string)getPrimalMember(TypeCode.String, m_OriginAttribute, TAG_OriginAttribute, false);
	}
	/// <summary>
	/// Use this method to set or reset the attribute "OriginAttribute".
	/// </summary>
	public void setOriginAttribute(string p_OriginAttribute)
	{
		setPrimalMember(TypeCode.String, m_OriginAttribute, p_OriginAttribute, TAG_OriginAttribute, false);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has the
	/// attribute "OriginAttribute".
	/// </summary>
	public bool hasOriginAttribute()
	{
		return hasAttribute(TAG_OriginAttribute);
	}
	/// <summary>
	/// Use this method to get the
	/// attribute "AllowedActionsAttribute".
	/// Name of supplied attribute: "allowedactions".
	/// </summary>
	public string getAllowedActionsAttribute()
	{
		return (string)getPrimalMember(TypeCode.String, m_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
	}
	/// <summary>
	/// Use this method to set or reset the attribute "AllowedActionsAttribute".
	/// </summary>
	public void setAllowedActionsAttribute(string p_AllowedActionsAttribute)
	{
		setPrimalMember(TypeCode.String, m_AllowedActionsAttribute, p_AllowedActionsAttribute, TAG_AllowedActionsAttribute, false);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has the
	/// attribute "AllowedActionsAttribute".
	/// </summary>
	public bool hasAllowedActionsAttribute()
	{
		return hasAttribute(TAG_AllowedActionsAttribute);
	}
	/// <summary>
	/// Use this method to get the
	/// attribute "ActionsPerformedAttribute".
	/// Name of supplied attribute: "actionsperformed".
	/// </summary>
	public string getActionsPerformedAttribute()
	{
		return (string)getPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
	}
	/// <summary>
	/// Use this method to set or reset the attribute "ActionsPerformedAttribute".
	/// </summary>
	public void setActionsPerformedAttribute(string p_ActionsPerformedAttribute)
	{
		setPrimalMember(TypeCode.String, m_ActionsPerformedAttribute, p_ActionsPerformedAttribute, TAG_ActionsPerformedAttribute, false);
	}
	/// <summary>
	/// Use this method to find out whether a business object of type
	/// "LaborData" has the
	/// attribute "ActionsPerformedAttribute".
	/// </summary>
	public bool hasActionsPerformedAttribute()
	{
		return hasAttribute(TAG_ActionsPerformedAttribute);
	}

	/// <summary>
	/// Returns the type of this business class.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Static constructor. It initialized all static fields of this class
	/// and registers the new business type.
	/// </summary>
	static LaborData()
	{
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = global::RequirementText.initializeClass();
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "LaborData");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Task, m_Task, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CostComponent, m_CostComponent, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_HourlyLaborType, m_HourlyLaborType, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_HourlyLaborTypeDescription, m_HourlyLaborTypeDescription, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualQuantity, m_ActualQuantity, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TaxCode, m_TaxCode, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_LaborRate, m_LaborRate, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EfficiencyRate, m_EfficiencyRate, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesRate, m_SalesRate, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionTime, m_TransactionTime, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TotalSalesAmount, m_TotalSalesAmount, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ContractSales, m_ContractSales, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_WarrantySales, m_WarrantySales, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_QuotationSales, m_QuotationSales, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OtherSales, m_OtherSales, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InvoicingSales, m_InvoicingSales, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Discount, m_Discount, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DiscountAmount, m_DiscountAmount, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InvoicingAmount, m_InvoicingAmount, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TaxAmount, m_TaxAmount, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FinancialCompany, m_FinancialCompany, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InvoiceNo, m_InvoiceNo, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_InvoiceDate, m_InvoiceDate, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PostingDate, m_PostingDate, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CostLineStatus, m_CostLineStatus, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ContractCoverage, m_ContractCoverage, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_QuotationCoverage, m_QuotationCoverage, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_WarrantyCoverage, m_WarrantyCoverage, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RequirementText, m_RequirementText, -1, c_RequirementText); // for member with index
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EstimatedQuantity, m_EstimatedQuantity, -1, -1); // for member
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CostLineAttribute, m_CostLineAttribute, -1, -1); // for attribute
		BusinessObject.registerTagName(_TYPE_NAME, TAG_OriginAttribute, m_OriginAttribute, -1, -1); // for attribute
		BusinessObject.registerTagName(_TYPE_NAME, TAG_AllowedActionsAttribute, m_AllowedActionsAttribute, -1, -1); // for attribute
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ActionsPerformedAttribute, m_ActionsPerformedAttribute, -1, -1); // for attribute
	}

}
