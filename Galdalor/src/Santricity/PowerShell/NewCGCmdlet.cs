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
/// New NE CG
/// Equivalent to POST /storage-systems/{system-id}/consistency-groups
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsCommon.New, "NeCG")]
public partial class NewCGCmdlet : ArrayCmdletBase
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
    /// Enum:  [ purgePit, failBaseWrites ]
    /// </summary>
    #region property_RepositoryFullPolicy
    [Parameter(Mandatory = false)]
    public string RepositoryFullPolicy
        { get; set; }
    #endregion property_RepositoryFullPolicy

    /// <summary>
    /// Enum:  [ lowest, low, medium, high, highest ]
    /// </summary>
    #region property_RollbackPriority
    [Parameter(Mandatory = false)]
    public string RollbackPriority
        { get; set; }
    #endregion property_RollbackPriority

    #region property_Name
    /// <summary>
    /// The only body field PowerShell requires; the others may be null.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Name
        { get; set; }
    #endregion property_Name

    #region property_AutoDeleteThreshold
    /// <summary>
    /// Passed through unchecked; whatever range applies is decided by the array.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<int> AutoDeleteThreshold
        { get; set; }
    #endregion property_AutoDeleteThreshold

    #region property_FullWarnThresholdPercent
    /// <summary>
    /// Passed through unchecked, so a value outside 0 to 100 reaches the array as it is.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<int> FullWarnThresholdPercent
        { get; set; }
    #endregion property_FullWarnThresholdPercent

    /// <summary>
    /// The identifier of the storage system as returned from storage-systems or the string \&quot;1\&quot; which always represents the local storage system.
    /// </summary>
    #region property_SystemId
    [Parameter(Mandatory = true)]
    public string SystemId
        { get; set; }
    #endregion property_SystemId

    
    /// <summary>
    /// Each call posts one new group; running it twice with the same Name sends two create
    /// requests.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        var operationName = "New-NeCG";
        
        #region Gather input params
        // Parameter: repositoryFullPolicy (body)
        
        // Parameter: rollbackPriority (body)
        
        // Parameter: name (body)
        
        // Parameter: autoDeleteThreshold (body)
        
        // Parameter: fullWarnThresholdPercent (body)
        
        // Parameter: systemId (path)
        
        // Body Params
        var requestBody = new ConsistencyGroupCreateRequest(RepositoryFullPolicy, RollbackPriority, Name, AutoDeleteThreshold, FullWarnThresholdPercent);
        // The enum-like strings are sent as given, so case and spelling must match what the array
        // accepts.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/consistency-groups", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as a single group object.
        this.WriteResponse<PITConsistencyGroup>(_response);
    }
}
}
