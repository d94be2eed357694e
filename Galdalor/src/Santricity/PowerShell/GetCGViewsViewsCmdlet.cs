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
/// Get NE CG Views&#39; Views
/// Equivalent to GET /storage-systems/{system-id}/consistency-groups/{cg-id}/views/{view-id}/views
///</summary>
///<response code="200">successful operation</response>
///<response code="404">StorageDevice not found</response>
///<response code="424">StorageDevice offline</response>
#region property
#endregion property
[Cmdlet(VerbsCommon.Get, "NeCGViewsViews")]
public partial class GetCGViewsViewsCmdlet : ArrayCmdletBase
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
    /// ID of the targeted snapshot consistency group view
    /// </summary>
    #region property_ViewId
    [Parameter(Mandatory = true)]
    public string ViewId
        { get; set; }
    #endregion property_ViewId

    
    /// <summary>
    /// Plain GET with no body; the three identifiers go only into the path, inserted without
    /// escaping.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Set before ExecuteApi, which receives this value as its mode argument.
        mode = "both";

        
        var operationName = "Get-NeCGViewsViews";
        
        #region Gather input params
        // Parameter: systemId (path)
        
        // Parameter: cgId (path)
        
        // Parameter: viewId (path)
        
        #endregion
        
        String _response = "";
        // Stays null, so WriteResponse gets no custom settings for parsing.
        JsonSerializerSettings _jsonSettings = null;
    
        
        // Make the HTTP Request
        _response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/views/" + ViewId + "/views", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

        // Reply is written as a list of view records for the given view.
        this.WriteResponse<List<PitViewEx>>(_response, _jsonSettings);
    }
}
}
