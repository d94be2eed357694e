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
/// Update NE CG Member Volumes Batch
/// Equivalent to POST /storage-systems/{system-id}/consistency-groups/{cg-id}/member-volumes/batch
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="422">A volumeInitializing error will be returned if any volumes are being initialized when this call is made.</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsData.Update, "NeCGMemberVolumesBatch")]
public partial class UpdateCGMemberVolumesBatchCmdlet : ArrayCmdletBase
{
    /// <summary>
    /// This endpoint alone lists 422, returned when any volume is still initializing.
    /// </summary>
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
        { 200, "successful operation" },
        { 404, "StorageDevice not found" },
        { 422, "A volumeInitializing error will be returned if any volumes are being initialized when this call is made." },
        { 424, "StorageDevice offline" },
    };
    /// <summary>
    /// The candidates to be used to create the new repository member on each volume, dictionary keys are the repository volume IDs
    /// </summary>
    #region property_VolumeToCandidates
    [Parameter(Mandatory = true)]
    public Dictionary<string, GaldaLor.PowerShell.TO.ConcatVolumeCandidate> VolumeToCandidates
        { get; set; }
    #endregion property_VolumeToCandidates

    /// <summary>
    /// Indicates whether to perform data parity validation on the repository volume.
    /// </summary>
    #region property_ValidateParity
    [Parameter(Mandatory = false)]
    public Nullable<bool> ValidateParity
        { get; set; }
    #endregion property_ValidateParity

    /// <summary>
    /// Indicates whether to perform media read scan on the repository volume.
    /// </summary>
    #region property_ScanMedia
    [Parameter(Mandatory = false)]
    public Nullable<bool> ScanMedia
        { get; set; }
    #endregion property_ScanMedia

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
    /// Adds every volume named in VolumeToCandidates in a single request.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        // Operation name handed to ExecuteApi with the request.
        var operationName = "Update-NeCGMemberVolumesBatch";
        
        #region Gather input params
        // Parameter: volumeToCandidates (body)
        
        // Parameter: validateParity (body)
        
        // Parameter: scanMedia (body)
        
        // Parameter: systemId (path)
        
        // Parameter: cgId (path)
        
        // Body Params
        var requestBody = new AddBatchCGMembersRequest(VolumeToCandidates, ValidateParity, ScanMedia);
        // Dictionary keys must be distinct, so each volume can appear only once per call.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/member-volumes/batch", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as a list of member records.
        this.WriteResponse<List<PITCGMember>>(_response);
    }
}
}
