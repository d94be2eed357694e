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
/// New NE Legacy Snapshot
/// Equivalent to POST /storage-systems/{system-id}/legacy-snapshots
///</summary>
///<response code="200">successful operation</response>
///<response code="201">Snapshot Created</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsCommon.New, "NeLegacySnapshot")]
public partial class NewLegacySnapshotCmdlet : ArrayCmdletBase
{
    /// <summary>
    /// This endpoint alone lists 201 as well as 200 as a success.
    /// </summary>
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
        { 200, "successful operation" },
        { 201, "Snapshot Created" },
        { 404, "StorageDevice not found" },
        { 424, "StorageDevice offline" },
    };
    #region property_Name
    /// <summary>
    /// Required; the array decides whether the name may be reused.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Name
        { get; set; }
    #endregion property_Name

    #region property_RepositoryPercentage
    /// <summary>
    /// Optional, so a null is passed on as it is.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<double> RepositoryPercentage
        { get; set; }
    #endregion property_RepositoryPercentage

    #region property_BaseVolumeId
    /// <summary>
    /// The volume that the legacy snapshot is taken of.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string BaseVolumeId
        { get; set; }
    #endregion property_BaseVolumeId

    #region property_StoragePoolId
    /// <summary>
    /// Optional; sent unchanged.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string StoragePoolId
        { get; set; }
    #endregion property_StoragePoolId

    #region property_WarningThreshold
    /// <summary>
    /// Mandatory, though the nullable type means a null can still be passed in.
    /// </summary>
    [Parameter(Mandatory = true)]
    public Nullable<int> WarningThreshold
        { get; set; }
    #endregion property_WarningThreshold

    #region property_FullPolicy
    /// <summary>
    /// Free text, so the value must match a policy name the array accepts.
    /// </summary>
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
    /// Posts one create request per record.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        // Operation name handed to ExecuteApi with the request.
        var operationName = "New-NeLegacySnapshot";
        
        #region Gather input params
        // Parameter: name (body)
        
        // Parameter: repositoryPercentage (body)
        
        // Parameter: baseVolumeId (body)
        
        // Parameter: storagePoolId (body)
        
        // Parameter: warningThreshold (body)
        
        // Parameter: fullPolicy (body)
        
        // Parameter: systemId (path)
        
        // Body Params
        var requestBody = new LegacySnapshotCreateRequest(Name, RepositoryPercentage, BaseVolumeId, StoragePoolId, WarningThreshold, FullPolicy);
        // The body holds every input except SystemId, which goes into the path.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/legacy-snapshots", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as one legacy snapshot.
        this.WriteResponse<LegacySnapshotEx>(_response);
    }
}
}
