using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Removes a a defined storage system folder.</para>
    /// <para type="description">Removes a a defined storage system folder.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Remove-NeFolder -FolderId $FolderId -Value "Removes a a defined storage system folder."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NeFolder")]
    public class RemoveFolderCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"} 
        };
        /// <summary
        /// <para type="description">If passed, only the folder for the specified folder identifier will be deleted.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string FolderId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Folder deletion is not per system, so the mode is "proxy".
           mode = "proxy";
           string operationId = "Remove-NeFolder";
        string finalResponse="";
            // Sends a DELETE for a single folder; nothing is written to the pipeline afterwards.
            finalResponse = ExecuteApi(operationId, "v2/folders/" + FolderId, method:"DELETE", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
               //Response is empty
        }
    }
}
