/*
 * Get-NeExternalKeyServer reads a storage system's external key server settings with a GET to
 * v2/storage-systems/{SystemId}/external-key-server, with no query. It sets the shared static mode
 * to "both", calls ExecuteApi with the status table, and passes the JSON text to WriteResponse
 * typed as X509ExternalCertInfo.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeExternalKeyServer")] 
    public class GetExternalKeyServerCmdlet : ArrayCmdletBase 
    { 
        private string systemId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "both"; 
            String CmdletName = "Get-NeExternalKeyServer"; 
            String response_json = ""; 
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/external-key-server", "GET", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings); 

            JsonSerializerSettings embeddedSerializerSetting = null;


            WriteResponse<GaldaLor.PowerShell.TO.X509ExternalCertInfo>(response_json, embeddedSerializerSetting);
        } 

        /// <summary>
        /// Status codes and messages passed to ExecuteApi. The table has only 200 and 404 entries.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "Storage device not found"},
        };
    } 
}
