using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using System.Text.RegularExpressions;


namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Returns a list of all arrays containing volumes that may be valid for use as remote volume mirrors. If you specify the optional compatibleOnly parameter and the array supports remote volume mirrors between the specified storage system and the local array, only those arrays that are compatible for replication with the specified storage system are returned.
    ///</Summary>
    [Cmdlet(VerbsCommon.Get, "NeAsyncMirrorGroupArvmArrays")]
    public class GetAsyncMirrorGroupArvmArraysCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status messages for the replication-candidate query.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> { { 200, "successful operation"}, { 404, "StorageDevice not found"}, { 424, "StorageDevice offline"}}; 


        /// <summary>
        /// A valid id for SystemId
        /// </summary>
        private string systemId;
        

        /// <summary>
        /// Command switch to hold SystemId
        /// </summary>
        [Parameter( Mandatory = true)]
        public string SystemId

        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// Boolean value that allows you to specify whether or not to return storage systems that are compatible for replication with the specified storage system.
        /// </summary>
        private bool? compatibleOnly = false;
        

        /// <summary>
        /// Command switch to hold CompatibleOnly
        /// </summary>
        [Parameter( Mandatory = false)]
        public bool? CompatibleOnly

        {
            get { return compatibleOnly; }
            set { compatibleOnly = value; }
        }

        /// <summary>
        /// Executes the cmdlet logic.
        /// </summary>
        protected override void ProcessRecord()
        {
            mode = "both";
            String resourceName = "Get-NeAsyncMirrorGroupArvmArrays";
            String response = "";
            // The query string from GetExtraParams is appended directly after the path, so it must
            // begin with "?" or be empty.
            response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/arvm-arrays"+GetExtraParams(CompatibleOnly), "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            //responses from Get-NeAsyncMirrorGroupArvmArrays
            JsonSerializerSettings settings = null;  //GET does not serialize, it deserializes
            // Settings are null because the response is only deserialized.
            this.WriteResponse<List<GaldaLor.PowerShell.TO.RemoteCandidate>>(response, settings);
        }

        


        /// <summary>
        /// Support subroutine for query params optional/default; GET methods only
        /// </summary>
        private String GetExtraParams(bool? compatibleOnly)
        {
            //Sets GET params in accordance with optional arguments (if any) and default states.
            String optional = "";
            if (compatibleOnly.HasValue){
                // ToString gives "True" or "False", so it is lowercased to match the JSON boolean
                // form.
                optional = optional + $"&compatibleOnly={compatibleOnly.ToString().ToLower()}";
            }
            //Special case
            if(String.IsNullOrEmpty(optional)){return optional;}
            // Skipped when nothing was added, so that an empty string is returned instead of a
            // bare "?".
            Regex patterns = new Regex($"&");
            // Only the first "&" is replaced, so any further parameters stay joined with "&".
            String replacement = patterns.Replace(optional,"?",1);  //replace the first occurrence
            return replacement;
        }

    }
}
