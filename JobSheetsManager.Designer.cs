using System;
using OW = OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class JobSheetsManager : OW.BusinessObjectManager
{
    private static OW.BusinessObjectManager.BaanDllCallSpec s_bdc_ProcessJobSheet;
    private static OW.BusinessObjectManager.BaanDllCallSpec s_bdc_GetCancelledJobSheets;
    private static OW.BusinessObjectManager.BaanDllCallSpec s_bdc_GetJobSheets;
    private static Type[] s_businessObjectTypes = { typeof(GetJobSheetsReturn), typeof(GetCancelledJobSheetsReturn), typeof(ProcessJobSheetReturn) };
    
    public JobSheetsManager() 
    {
    }
    
    public ProcessJobSheetReturn ProcessJobSheet(string p_iEmployee,iJobSheetForProcess p_iJobSheetForProcess,int p_iIteratorSize,ioState p_ioState,oErrorProcessStructForProcessJobSheet p_oErrorProcessStructForProcessJobSheet,int p_oReturnValue) 
    {
        string[] stringParameters = new string[] {p_iEmployee,p_iIteratorSize.ToString(System.Globalization.CultureInfo.InvariantCulture),p_oReturnValue.ToString(System.Globalization.CultureInfo.InvariantCulture)};
        OW.BusinessObject[] businessObjectParameters = new OW.BusinessObject[] {p_iJobSheetForProcess,p_ioState,p_oErrorProcessStructForProcessJobSheet};
        OW.BusinessObject returnObject = baanDllCallBusinessObject(s_bdc_ProcessJobSheet,stringParameters, businessObjectParameters);
        return returnObject != null ? new ProcessJobSheetReturn(returnObject) : null;
    }
    
    public GetCancelledJobSheetsReturn GetCancelledJobSheets(string p_iEmployee,iJobSheets p_iJobSheets,oCancelledJobSheets p_oCancelledJobSheets,int p_iIteratorSize,ioState p_ioState,oErrorStruct p_oErrorStruct,int p_oReturnValue) 
    {
        string[] stringParameters = new string[] {p_iEmployee,p_iIteratorSize.ToString(System.Globalization.CultureInfo.InvariantCulture),p_oReturnValue.ToString(System.Globalization.CultureInfo.InvariantCulture)};
        OW.BusinessObject[] businessObjectParameters = new OW.BusinessObject[] {p_iJobSheets,p_oCancelledJobSheets,p_ioState,p_oErrorStruct};
        OW.BusinessObject returnObject = baanDllCallBusinessObject(s_bdc_GetCancelledJobSheets,stringParameters, businessObjectParameters);
        return returnObject != null ? new GetCancelledJobSheetsReturn(returnObject) : null;
    }
    
    public GetJobSheetsReturn GetJobSheets(string p_iEmployee,iJobSheets p_iJobSheets,oJobSheets p_oJobSheets,int p_iIteratorSize,ioState p_ioState,oErrorStruct p_oErrorStruct,int p_oReturnValue) 
    {
        string[] stringParameters = new string[] {p_iEmployee,p_iIteratorSize.ToString(System.Globalization.CultureInfo.InvariantCulture),p_oReturnValue.ToString(System.Globalization.CultureInfo.InvariantCulture)};
        OW.BusinessObject[] businessObjectParameters = new OW.BusinessObject[] {p_iJobSheets,p_oJobSheets,p_ioState,p_oErrorStruct};
        OW.BusinessObject returnObject = baanDllCallBusinessObject(s_bdc_GetJobSheets,stringParameters, businessObjectParameters);
        return returnObject != null ? new GetJobSheetsReturn(returnObject) : null;
    }
    
    protected override System.Type[] getBusinessObjectTypes()
    {
        GetJobSheetsReturn.initializeClass();
        GetCancelledJobSheetsReturn.initializeClass();
        ProcessJobSheetReturn.initializeClass();
        return s_businessObjectTypes;
    }
    
    static JobSheetsManager()
    {
        s_bdc_ProcessJobSheet = new OW.BusinessObjectManager.BaanDllCallSpec("otsboidll350003","tsboidll350003.processjobsheet",null,"elements",typeof(ProcessJobSheetReturn));
        OW.BusinessObjectManager.BaanDllCallParameterSpec[] p_ProcessJobSheet = new OW.BusinessObjectManager.BaanDllCallParameterSpec[6];
        p_ProcessJobSheet[0] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(false,OW.ScopeValue.In,"iemno","string",null);
        p_ProcessJobSheet[1] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.In,"jobsheet","iJobSheetForProcess",null);
        p_ProcessJobSheet[2] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(false,OW.ScopeValue.In,"iiteratorsize","i4",null);
        p_ProcessJobSheet[3] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.Out,"state","ioState",null);
        p_ProcessJobSheet[4] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.Out,"jobsheetresult","oErrorProcessStructForProcessJobSheet",null);
        p_ProcessJobSheet[5] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(false,OW.ScopeValue.Out,"oreturnvalue","i4",null);
        s_bdc_ProcessJobSheet.setParameters(p_ProcessJobSheet);
        s_bdc_GetCancelledJobSheets = new OW.BusinessObjectManager.BaanDllCallSpec("otsboidll350003","tsboidll350003.getcancelledjobsheets",null,"elements",typeof(GetCancelledJobSheetsReturn));
        OW.BusinessObjectManager.BaanDllCallParameterSpec[] p_GetCancelledJobSheets = new OW.BusinessObjectManager.BaanDllCallParameterSpec[7];
        p_GetCancelledJobSheets[0] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(false,OW.ScopeValue.In,"iemno","string",null);
        p_GetCancelledJobSheets[1] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.In,"jobsheets","iJobSheets",null);
        p_GetCancelledJobSheets[2] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.Out,"cancellations","oCancelledJobSheets",null);
        p_GetCancelledJobSheets[3] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(false,OW.ScopeValue.In,"iiteratorsize","i4",null);
        p_GetCancelledJobSheets[4] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.Out,"state","ioState",null);
        p_GetCancelledJobSheets[5] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.Out,"errors","oErrorStruct",null);
        p_GetCancelledJobSheets[6] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(false,OW.ScopeValue.Out,"oreturnvalue","i4",null);
        s_bdc_GetCancelledJobSheets.setParameters(p_GetCancelledJobSheets);
        s_bdc_GetJobSheets = new OW.BusinessObjectManager.BaanDllCallSpec("otsboidll350003","tsboidll350003.getjobsheets",null,"elements",typeof(GetJobSheetsReturn));
        OW.BusinessObjectManager.BaanDllCallParameterSpec[] p_GetJobSheets = new OW.BusinessObjectManager.BaanDllCallParameterSpec[7];
        p_GetJobSheets[0] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(false,OW.ScopeValue.In,"iemno","string",null);
        p_GetJobSheets[1] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.In,"jobsheets","iJobSheets",null);
        p_GetJobSheets[2] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.Out,"jobsheets","oJobSheets",null);
        p_GetJobSheets[3] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(false,OW.ScopeValue.In,"iiteratorsize","i4",null);
        p_GetJobSheets[4] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.Out,"state","ioState",null);
        p_GetJobSheets[5] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(true,OW.ScopeValue.Out,"errors","oErrorStruct",null);
        p_GetJobSheets[6] = new OW.BusinessObjectManager.BaanDllCallParameterSpec(false,OW.ScopeValue.Out,"oreturnvalue","i4",null);
        s_bdc_GetJobSheets.setParameters(p_GetJobSheets);
    }
}
