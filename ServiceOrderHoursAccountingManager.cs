/*
 * Calls one back-office operation through a call specification built once in the static
 * constructor, and wraps the returned object as a CreateResult. Create passes the record set and a
 * fresh error document in the same order as the two parameter specs.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// Sends record sets to the back-office call "tsboidll0034.create" and wraps whatever comes back.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ServiceOrderHoursAccountingManager : BusinessObjectManager {
    //---------------------------------------------------------------------------------------
    // member variables
    private static BaanDllCallSpec      s_bdc_Create;
    /// <summary>
    /// Types this manager can return; getBusinessObjectTypes hands this array to the base.
    /// </summary>
    private static System.Type[] s_businessObjectTypes = { typeof(CreateResult) };
	//---------------------------------------------------------------------------------------
	public ServiceOrderHoursAccountingManager() : base() {
	}
	//-------------------------------------------------------------------------------------------
    public CreateResult Create( RecordSet p_RecordSet ) {
        string[] keys = { };
        // Order must match parameterSpecCreate: RecordSet first as In, BaanErrorDoc second as
        // InOut. A new error document is made for each call.
        OpenWorld.Adapter.Boi.BusinessObject[] businessElementParameters = { p_RecordSet, new BaanErrorDoc() };
        OpenWorld.Adapter.Boi.BusinessObject boReturn = baanDllCallBusinessObject(s_bdc_Create, keys, businessElementParameters);
        // Null when the call returns no object, otherwise a new wrapper around it.
        return (boReturn == null) ? null : new CreateResult(boReturn);
	}
    //-------------------------------------------------------------------------------------------
    protected override System.Type[] getBusinessObjectTypes() { CreateResult.initializeClass(); return s_businessObjectTypes; }
    //------------------------------------------------------------------
    static ServiceOrderHoursAccountingManager() {
        // The result type given here, CreateResult, is the same type listed in
        // s_businessObjectTypes.
        s_bdc_Create = new BaanDllCallSpec("otsboidll0034", "tsboidll0034.create", null, "elements", typeof(CreateResult) );
        BaanDllCallParameterSpec[] parameterSpecCreate = 
            {   new BaanDllCallParameterSpec(true, ScopeValue.In,    "RecordSet", "RecordSet", null), 
                new BaanDllCallParameterSpec(true, ScopeValue.InOut, "BaanErrorDoc", "BaanErrorDoc", null) };
        s_bdc_Create.setParameters(parameterSpecCreate);
    }
}
