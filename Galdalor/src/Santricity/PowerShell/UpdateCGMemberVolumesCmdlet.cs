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
/// Update NE CG Member Volumes
/// Equivalent to POST /storage-systems/{system-id}/consistency-groups/{cg-id}/member-volumes
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsData.Update, "NeCGMemberVolumes")]
public partial class UpdateCGMemberVolumesCmdlet : ArrayCmdletBase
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
    #region property_RepositoryCandidate
    /// <summary>
    /// Optional repository candidate for the new member, likely the output of
    /// Update-NeRepositoriesConcatSingle.
    /// </summary>
    [Parameter(Mandatory = false)]
    public GaldaLor.PowerShell.TO.ConcatVolumeCandidate RepositoryCandidate
        { get; set; }
    #endregion property_RepositoryCandidate

    #region property_VolumeId
    /// <summary>
    /// The volume to add to the group; this is the only body field that is required.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string VolumeId
        { get; set; }
    #endregion property_VolumeId

    #region property_RepositoryPercent
    /// <summary>
    /// Sent unchecked; any range rules are enforced by the array.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<double> RepositoryPercent
        { get; set; }
    #endregion property_RepositoryPercent

    #region property_ValidateParity
    /// <summary>
    /// Null leaves the field unset rather than false, because the type is nullable.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<bool> ValidateParity
        { get; set; }
    #endregion property_ValidateParity

    #region property_ScanMedia
    /// <summary>
    /// Same as ValidateParity: null means unset, not false.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<bool> ScanMedia
        { get; set; }
    #endregion property_ScanMedia

    #region property_RepositoryPoolId
    /// <summary>
    /// Optional; sent alongside the candidate without any check here that the two agree.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string RepositoryPoolId
        { get; set; }
    #endregion property_RepositoryPoolId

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
    /// Adds one member per call; for many volumes, Update-NeCGMemberVolumesBatch does it in one
    /// request.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        var operationName = "Update-NeCGMemberVolumes";
        
        #region Gather input params
        // Parameter: repositoryCandidate (body)
        
        // Parameter: volumeId (body)
        
        // Parameter: repositoryPercent (body)
        
        // Parameter: validateParity (body)
        
        // Parameter: scanMedia (body)
        
        // Parameter: repositoryPoolId (body)
        
        // Parameter: systemId (path)
        
        // Parameter: cgId (path)
        
        // Body Params
        var requestBody = new AddConsistencyGroupMemberRequest(RepositoryCandidate, VolumeId, RepositoryPercent, ValidateParity, ScanMedia, RepositoryPoolId);
        // The body carries member settings only; SystemId and CgId go into the path.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/member-volumes", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as one member record.
        this.WriteResponse<PITCGMember>(_response);
    }
}
}
