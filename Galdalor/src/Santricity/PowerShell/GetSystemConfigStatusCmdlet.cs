/*
 * Sends one GET to the system-config/status path of the storage system named by SystemId and
 * writes the reply to the pipeline as a SystemConfigStatus object, handing ExecuteApi the table of
 * status descriptions along with the request.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    /// <summary>
    /// Reports the status of the array configuration operation on one storage system.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeSystemConfigStatus")]
    public class GetSystemConfigStatusCmdlet : ArrayCmdletBase {
        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }
        
        
        /// <summary>
        /// Only the 200 status is described.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"status information returned" },
        };

        protected override void ProcessRecord()
        {
            // Set before ExecuteApi, which takes it as its mode argument; this cmdlet uses
            // "embedded", while the host cmdlets use "both".
            mode = "embedded";
            String cmdlet = "Get-NeSystemConfigStatus";
            string response = "";
            // SystemId is placed into the path as given, so a SystemId of 1 requests
            // v2/storage-systems/1/system-config/status.
            response = ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/system-config/status", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // Null settings keep the default deserialization.
            Newtonsoft.Json.JsonSerializerSettings settings = null;
            WriteResponse<SystemConfigStatus>(response, settings);        }




    }
}
