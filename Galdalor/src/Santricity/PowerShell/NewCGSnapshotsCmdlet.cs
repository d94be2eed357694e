using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;
using GaldaLor.PowerShell;

namespace Galdalor.Santricity.PowerShell
{
///<summary>
/// New NE CG Snapshots
/// Equivalent to POST /storage-systems/{system-id}/consistency-groups/{cg-id}/snapshots
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsCommon.New, "NeCGSnapshots")]
public partial class NewCGSnapshotsCmdlet : ArrayCmdletBase
{
    /// <summary>
    /// Status messages for this endpoint, passed to ExecuteApi with the request.
    /// </summary>
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
        { 200, "successful operation" },
        { 404, "StorageDevice not found" },
        { 424, "StorageDevice offline" },
    };
    /// <summary>
    /// The identifier of the storage system as returned from storage-systems or the string \&quot;1\&quot; which always represents the local storage system.
    /// </summary>
    #region property_SystemId
    [Parameter(Mandatory = true)]
    public string SystemId
        { get; set; }
    #endregion property_SystemId

    /// <summary>
    /// ID of the targeted consistency group
    /// </summary>
    #region property_CgId
    [Parameter(Mandatory = true)]
    public string CgId
        { get; set; }
    #endregion property_CgId

    
    /// <summary>
    /// Takes no body options; it snapshots the whole group named by CgId.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        // Operation name handed to ExecuteApi with the request.
        var operationName = "New-NeCGSnapshots";
        
        #region Gather input params
        // Parameter: createConsistencyGroupSnapshotRequest (body)
        
        // Parameter: systemId (path)
        
        // Parameter: cgId (path)
        
        // Body Params
        var requestBody = new CreateConsistencyGroupSnapshotRequest();
        // The request object is built with no arguments, so whatever it serializes to is sent as
        // the body.
        string bodyParamsSerialization = Serialize(requestBody);
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/snapshots", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as a list of snapshots.
        this.WriteResponse<List<Snapshot>>(_response);
    }
}
}
