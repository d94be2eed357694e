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
/// New NE CG Views
/// Equivalent to POST /storage-systems/{system-id}/consistency-groups/{cg-id}/views
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsCommon.New, "NeCGViews")]
public partial class NewCGViewsCmdlet : ArrayCmdletBase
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
    #region property_Name
    /// <summary>
    /// The only required body field; everything else may be null.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Name
        { get; set; }
    #endregion property_Name

    /// <summary>
    /// Enum:  [ readOnly, readWrite ]
    /// </summary>
    #region property_AccessMode
    [Parameter(Mandatory = false)]
    public string AccessMode
        { get; set; }
    #endregion property_AccessMode

    #region property_RepositoryPercent
    /// <summary>
    /// Passed through unchecked; the array decides whether the value is valid.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<double> RepositoryPercent
        { get; set; }
    #endregion property_RepositoryPercent

    /// <summary>
    /// Specifies the existing repository member volume group to be used for the snapshot volume.
    /// </summary>
    #region property_RepositoryPoolId
    [Parameter(Mandatory = false)]
    public string RepositoryPoolId
        { get; set; }
    #endregion property_RepositoryPoolId

    /// <summary>
    /// Indicates whether to perform data parity validation on the repository volume.
    /// </summary>
    #region property_ValidateParity
    [Parameter(Mandatory = false)]
    public Nullable<bool> ValidateParity
        { get; set; }
    #endregion property_ValidateParity

    /// <summary>
    /// Indicates whether to perform media scan on the repository snapshot volume.
    /// </summary>
    #region property_ScanMedia
    [Parameter(Mandatory = false)]
    public Nullable<bool> ScanMedia
        { get; set; }
    #endregion property_ScanMedia

    #region property_PitSequenceNumber
    /// <summary>
    /// PitSequenceNumber and PitId both select the point in time, and this code sends both without
    /// checking which is set or whether they agree.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<long> PitSequenceNumber
        { get; set; }
    #endregion property_PitSequenceNumber

    #region property_PitId
    /// <summary>
    /// String form of the point-in-time selector, sent as given.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string PitId
        { get; set; }
    #endregion property_PitId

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
    /// Creates one view on the group's point in time with one request.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        // Operation name handed to ExecuteApi with the request.
        var operationName = "New-NeCGViews";
        
        #region Gather input params
        // Parameter: name (body)
        
        // Parameter: accessMode (body)
        
        // Parameter: repositoryPercent (body)
        
        // Parameter: repositoryPoolId (body)
        
        // Parameter: validateParity (body)
        
        // Parameter: scanMedia (body)
        
        // Parameter: pitSequenceNumber (body)
        
        // Parameter: pitId (body)
        
        // Parameter: systemId (path)
        
        // Parameter: cgId (path)
        
        // Body Params
        var requestBody = new CreateConsistencyGroupSnapshotViewRequest(Name, AccessMode, RepositoryPercent, RepositoryPoolId, ValidateParity, ScanMedia, PitSequenceNumber, PitId);
        // The constructor's argument order matches the property order above; reordering either
        // breaks the mapping.
        string bodyParamsSerialization = Serialize(requestBody);
        
        #endregion
        
        // Receives the raw reply text from ExecuteApi.
        String _response = "";
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/views", "POST", "application/json", "application/json", mode, bodyParamsSerialization, ResponeValueMeanings);

        // Reply is written as one group view.
        this.WriteResponse<PITConsistencyGroupView>(_response);
    }
}
}
