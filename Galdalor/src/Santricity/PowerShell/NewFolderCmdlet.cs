using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Create the named folder for the specified parent folder (parent may be ommitted for root level). By default this folder will be empty, and as such is considered a leaf node. If rules are specified this folder may or may not be a leaf node.</para>
    /// <para type="description">Create the named folder for the specified parent folder (parent may be ommitted for root level). By default this folder will be empty, and as such is considered a leaf node. If rules are specified this folder may or may not be a leaf node.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>New-NeFolder -Rules $Rules -Name $Name -StorageSystemIds $StorageSystemIds -ParentId $ParentId -Value "Create the named folder for the specified</para>
    /// <para>parent folder (parent may be ommitted for root level). By default this folder will be empty, and as such is considered a leaf node. If rules</para>
    /// <para>are specified this folder may or may not be a leaf node."</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NeFolder")]
    public class NewFolderCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"} 
        };
        /// /// <summary>
        /// If any rules supplied, candidate folders beneath this folder will be selected if all the specified rule metatag name/values match corresponding metatags on the storage system.
        /// </summary> 
        [Parameter(Mandatory=false)]
        public List<Rule> Rules{get;set;}

        /// <summary
        /// <para type="description">unique, user supplied folder name</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Name{get;set;}

        /// /// <summary>
        /// Supplying this parameter is the equivalent of specifying one or more EQUALS rules for each pair of name and value makeing up a supplied metatag.
        /// </summary> 
        [Parameter(Mandatory=false)]
        public List<string> StorageSystemIds{get;set;}

        /// <summary
        /// <para type="description">when present the folder will be created as a child of this folder, when absent the folder will be created at the root level</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ParentId{get;set;}


        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Folder creation is not tied to one storage system, so the mode is "proxy".
           mode = "proxy";
           string operationId = "New-NeFolder";
           // The argument order must match the FolderCreateRequest constructor. Rules,
           // StorageSystemIds and ParentId may be null; with no ParentId the folder is created at
           // the root level.
           FolderCreateRequest restOpParams = new FolderCreateRequest(Rules, Name, StorageSystemIds, ParentId);
           string body = Serialize(restOpParams);
            string finalResponse="";
            // The table gives text for 200, 404 and 424 even though no storage system appears in
            // the path.
            finalResponse = ExecuteApi(operationId, "v2/folders", method:"POST", contentType : "application/json", accept : "application/json", operationMode: mode, body:body, responseValueMeanings:ResponeValueMeanings);
               // The reply is read as a single Folder, the same type Get-NeFolder returns.
               WriteResponse<Folder>(finalResponse);
        }
    }
}
