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
/// Update NE Repositories Concat Single
/// Equivalent to POST /storage-systems/{system-id}/repositories/concat/single
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsData.Update, "NeRepositoriesConcatSingle")]
public partial class UpdateRepositoriesConcatSingleCmdlet : ArrayCmdletBase
{
    /// <summary>
    /// Maps each HTTP status this endpoint documents to a readable message; ExecuteApi receives it
    /// alongside the reply. Codes not listed here have no entry in this table.
    /// </summary>
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
        { 200, "successful operation" },
        { 404, "StorageDevice not found" },
        { 424, "StorageDevice offline" },
    };
    /// <summary>
    /// (Optional) Indicates whether to use free repository volumes. If false, new repository volumes are not automatically created.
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

    #region property_CandidateRequest
    /// <summary>
    /// Required, so PowerShell prompts or fails before ProcessRecord runs if it is absent; the
    /// other two inputs may stay null.
    /// </summary>
    [Parameter(Mandatory = true)]
    public GaldaLor.PowerShell.TO.ConcatVolumeCandidateRequest CandidateRequest
        { get; set; }
    #endregion property_CandidateRequest

    /// <summary>
    /// The identifier of the storage system as returned from storage-systems or the string \&quot;1\&quot; which always represents the local storage system.
    /// </summary>
    #region property_SystemId
    [Parameter(Mandatory = true)]
    public string SystemId
        { get; set; }
    #endregion property_SystemId

    
    /// <summary>
    /// Builds one selection request from the three inputs and posts it once per pipeline record, so
    /// piping several objects sends several requests.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        var operationName = "Update-NeRepositoriesConcatSingle";
        
        #region Gather input params
        // Parameter: useFreeRepositoryVolumes (query)
        
        // Parameter: exclusions (query)
        
        // Parameter: candidateRequest (query)
        
        // Parameter: systemId (path)
        
        // Body Params
        var requestBody = new CVCandidateSelectionRequest(UseFreeRepositoryVolumes, Exclusions, CandidateRequest);
        // Null optional inputs are passed to the request object as they are; whatever Serialize
        // does with nulls decides what the array receives.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/repositories/concat/single", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // The reply is written as a list of candidates, so a single object in the JSON would not
        // match this type.
        this.WriteResponse<List<CVCandidateResponse>>(_response);
    }
}
}
