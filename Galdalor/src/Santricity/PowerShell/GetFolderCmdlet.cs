using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Returns a list of the defined storage system folders, or if a folder id is specified the folder with the given identifier.</para>
    /// <para type="description">Returns a list of the defined storage system folders, or if a folder id is specified the folder with the given identifier.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Get-NeFolder -FolderId $FolderId -Value "Returns a list of the defined storage system folders, or if a folder id is specified the folder with</para>
    /// <para>the given identifier."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NeFolder")]
    public class GetFolderCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"} 
        };
        /// <summary
        /// <para type="description">If passed, only the folder for the specified folder identifier will be returned.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string FolderId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Folders are not tied to one storage system, so no SystemId is needed and the mode is
           // "proxy".
           mode = "proxy";
           string operationId = "Get-NeFolder";
            string finalResponse="";

            // Only null selects the list form; an empty string takes this branch and produces the
            // path "v2/folders/".
            if (FolderId != null)
            {
                finalResponse = ExecuteApi(operationId, "v2/folders/" + FolderId, method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
               // With an id, one Folder object comes back; without one, a list of them, so the two
               // branches deserialize to different types.
               WriteResponse<Folder>(finalResponse);
            }
            else
            {
                finalResponse = ExecuteApi(operationId, "v2/folders", method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
               WriteResponse<List<Folder>>(finalResponse);
            }
        }
    }
}
