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
/// New NE Snapshot Group
/// Equivalent to POST /storage-systems/{system-id}/snapshot-groups
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsCommon.New, "NeSnapshotGroup")]
public partial class NewSnapshotGroupCmdlet : ArrayCmdletBase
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
    #region property_AutoDeleteLimit
    /// <summary>
    /// Optional; a null is passed on as it is.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<int> AutoDeleteLimit
        { get; set; }
    #endregion property_AutoDeleteLimit

    /// <summary>
    /// Default 50 unless fullPolicy is 'purgePit', in which case the warningThreshold is mandatory and should be between 1-99
    /// </summary>
    #region property_WarningThreshold
    [Parameter(Mandatory = false)]
    public Nullable<int> WarningThreshold
        { get; set; }
    #endregion property_WarningThreshold

    #region property_Schedule
    /// <summary>
    /// Optional schedule, sent as a nested object when given.
    /// </summary>
    [Parameter(Mandatory = false)]
    public GaldaLor.PowerShell.TO.ScheduleCreateRequest Schedule
        { get; set; }
    #endregion property_Schedule

    #region property_RepositoryPercentage
    /// <summary>
    /// Optional; sent without any range check.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<double> RepositoryPercentage
        { get; set; }
    #endregion property_RepositoryPercentage

    #region property_Name
    /// <summary>
    /// Required group name.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Name
        { get; set; }
    #endregion property_Name

    #region property_RepositoryCandidate
    /// <summary>
    /// Optional existing repository candidate to use for the group.
    /// </summary>
    [Parameter(Mandatory = false)]
    public GaldaLor.PowerShell.TO.ConcatVolumeCandidate RepositoryCandidate
        { get; set; }
    #endregion property_RepositoryCandidate

    /// <summary>
    /// required when adding a new repository
    /// </summary>
    #region property_StoragePoolId
    [Parameter(Mandatory = false)]
    public string StoragePoolId
        { get; set; }
    #endregion property_StoragePoolId

    /// <summary>
    /// MappableObjectId could be either volumeId or legacySnapshotId.
    /// </summary>
    #region property_BaseMappableObjectId
    [Parameter(Mandatory = true)]
    public string BaseMappableObjectId
        { get; set; }
    #endregion property_BaseMappableObjectId

    /// <summary>
    /// Enum:  [ purgePIT, failBaseWrites ]
    /// </summary>
    #region property_FullPolicy
    [Parameter(Mandatory = false)]
    public string FullPolicy
        { get; set; }
    #endregion property_FullPolicy

    /// <summary>
    /// The identifier of the storage system as returned from storage-systems or the string \&quot;1\&quot; which always represents the local storage system.
    /// </summary>
    #region property_SystemId
    [Parameter(Mandatory = true)]
    public string SystemId
        { get; set; }
    #endregion property_SystemId

    
    /// <summary>
    /// Every threshold rule described on WarningThreshold is left to the array; none is checked
    /// here before sending.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        // Operation name handed to ExecuteApi with the request.
        var operationName = "New-NeSnapshotGroup";
        
        #region Gather input params
        // Parameter: autoDeleteLimit (body)
        
        // Parameter: warningThreshold (body)
        
        // Parameter: schedule (body)
        
        // Parameter: repositoryPercentage (body)
        
        // Parameter: name (body)
        
        // Parameter: repositoryCandidate (body)
        
        // Parameter: storagePoolId (body)
        
        // Parameter: baseMappableObjectId (body)
        
        // Parameter: fullPolicy (body)
        
        // Parameter: systemId (path)
        
        // Body Params
        var requestBody = new SnapshotGroupCreateRequest(AutoDeleteLimit, WarningThreshold, Schedule, RepositoryPercentage, Name, RepositoryCandidate, StoragePoolId, BaseMappableObjectId, FullPolicy);
        // The nine arguments must keep the constructor's order, since the types would let some of
        // them be swapped without a compile error.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/snapshot-groups", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as one snapshot group.
        this.WriteResponse<SnapshotGroup>(_response);
    }
}
}
