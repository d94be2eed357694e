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
/// New NE Snapshot Images
/// Equivalent to POST /storage-systems/{system-id}/snapshot-images
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsCommon.New, "NeSnapshotImages")]
public partial class NewSnapshotImagesCmdlet : ArrayCmdletBase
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
    /// Enter the snapshot group ID to create a new snapshot for that group.
    /// </summary>
    #region property_GroupId
    [Parameter(Mandatory = true)]
    public string GroupId
        { get; set; }
    #endregion property_GroupId

    /// <summary>
    /// The identifier of the storage system as returned from storage-systems or the string \&quot;1\&quot; which always represents the local storage system.
    /// </summary>
    #region property_SystemId
    [Parameter(Mandatory = true)]
    public string SystemId
        { get; set; }
    #endregion property_SystemId

    
    /// <summary>
    /// GroupId goes in the body rather than the path, so the URL is the same for every group.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        // Operation name handed to ExecuteApi with the request.
        var operationName = "New-NeSnapshotImages";
        
        #region Gather input params
        // Parameter: createSnapshotRequest (body)
        
        // Parameter: systemId (path)
        
        // Body Params
        var requestBody = new SnapshotCreateRequest(GroupId);
        // The only body field is the group ID.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/snapshot-images", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as one snapshot.
        this.WriteResponse<Snapshot>(_response);
    }
}
}
