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
/// Update NE Repositories Concat Multiple
/// Equivalent to POST /storage-systems/{system-id}/repositories/concat/multiple
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsData.Update, "NeRepositoriesConcatMultiple")]
public partial class UpdateRepositoriesConcatMultipleCmdlet : ArrayCmdletBase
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
    /// (Optional) List of requests for finding repository candidates.
    /// </summary>
    #region property_CandidateRequests
    [Parameter(Mandatory = false)]
    public List<GaldaLor.PowerShell.TO.ConcatVolumeCandidateRequest> CandidateRequests
        { get; set; }
    #endregion property_CandidateRequests

    /// <summary>
    /// (Optional) Indicates whether to use free repository volumes.  If false, new repository volumes are not automatically created.
    /// </summary>
    #region property_UseFreeRepositoryVolumes
    [Parameter(Mandatory = false)]
    public Nullable<bool> UseFreeRepositoryVolumes
        { get; set; }
    #endregion property_UseFreeRepositoryVolumes

    /// <summary>
    /// (Optional) Specifies a list of current stripes of free candidates to be excluded
    /// </summary>
    #region property_Exclusions
    [Parameter(Mandatory = false)]
    public List<GaldaLor.PowerShell.TO.ConcatVolumeCandidate> Exclusions
        { get; set; }
    #endregion property_Exclusions

    /// <summary>
    /// The identifier of the storage system as returned from storage-systems or the string \&quot;1\&quot; which always represents the local storage system.
    /// </summary>
    #region property_SystemId
    [Parameter(Mandatory = true)]
    public string SystemId
        { get; set; }
    #endregion property_SystemId

    
    /// <summary>
    /// Same flow as the single-candidate cmdlet, except that all candidate requests are sent in one
    /// list.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        var operationName = "Update-NeRepositoriesConcatMultiple";
        
        #region Gather input params
        // Parameter: concatVolumeCandidateRequest (query)
        
        // Parameter: useFreeRepositoryVolumes (query)
        
        // Parameter: exclusions (query)
        
        // Parameter: systemId (path)
        
        // Body Params
        var requestBody = new CVCandidateMultipleSelectionRequest(CandidateRequests, UseFreeRepositoryVolumes, Exclusions);
        // CandidateRequests is optional; a null list is handed to the request object unchanged.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/repositories/concat/multiple", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as a list of candidates.
        this.WriteResponse<List<CVCandidateResponse>>(_response);
    }
}
}
