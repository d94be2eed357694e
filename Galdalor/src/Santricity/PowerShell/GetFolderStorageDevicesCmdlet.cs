using System;
using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Returns the list of system ids for the storage systems within the folder.</para>
    /// <para type="description">Returns the list of system ids for the storage systems within the folder.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Get-NeFolderStorageDevices -FolderId $FolderId -Value "Returns the list of system ids for the storage systems within the folder."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NeFolderStorageDevices")]
    public class GetFolderStorageDevicesCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"} 
        };
        /// /// <summary>
        /// Returns the list of system ids for the storage systems within the folder.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string FolderId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Folders are not tied to one storage system, hence mode "proxy".
           mode = "proxy";
           string operationId = "Get-NeFolderStorageDevices";
        string finalResponse="";
            // FolderId is mandatory and concatenated into the path unescaped.
            finalResponse = ExecuteApi(operationId, "v2/folders/" + FolderId +  "/storage-devices", method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
            JsonSerializerSettings settings = null;
               // The reply is a plain list of system id strings, not full storage system objects.
               WriteResponse<List<String>>(finalResponse, settings);
        }
    }
}
