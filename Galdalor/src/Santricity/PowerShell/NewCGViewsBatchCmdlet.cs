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
/// New NE CG Views Batch
/// Equivalent to POST /storage-systems/{system-id}/consistency-groups/{cg-id}/views/batch
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsCommon.New, "NeCGViewsBatch")]
public partial class NewCGViewsBatchCmdlet : ArrayCmdletBase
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
    /// The requests for the views.  Leave out repository information for existing repositories.
    /// </summary>
    #region property_Requests
    [Parameter(Mandatory = true)]
    public List<GaldaLor.PowerShell.TO.CGSnapshotViewRequest> Requests
        { get; set; }
    #endregion property_Requests

    /// <summary>
    /// Sequence number of the point-in-time snapshot for the views
    /// </summary>
    #region property_PitSequenceNumber
    [Parameter(Mandatory = true)]
    public Nullable<long> PitSequenceNumber
        { get; set; }
    #endregion property_PitSequenceNumber

    /// <summary>
    /// The name of the consistency group view.
    /// </summary>
    #region property_Name
    [Parameter(Mandatory = true)]
    public string Name
        { get; set; }
    #endregion property_Name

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
    /// Every view in Requests is tied to the one PitSequenceNumber and Name given here.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        // Operation name handed to ExecuteApi with the request.
        var operationName = "New-NeCGViewsBatch";
        
        #region Gather input params
        // Parameter: requests (body)
        
        // Parameter: pitSequenceNumber (body)
        
        // Parameter: name (body)
        
        // Parameter: systemId (path)
        
        // Parameter: cgId (path)
        
        // Body Params
        var requestBody = new CreateCGSnapshotViewManualRequest(Requests, PitSequenceNumber, Name);
        // PitSequenceNumber is mandatory, yet its nullable type still lets a null be passed into
        // the request object.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/views/batch", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as one group view, even though several requests may go in.
        this.WriteResponse<PITConsistencyGroupView>(_response);
    }
}
}
