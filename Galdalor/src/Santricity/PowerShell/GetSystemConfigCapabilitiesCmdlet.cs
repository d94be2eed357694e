/*
 * Implements Get-NeSystemConfigCapabilities, a GET on
 * v2/storage-systems/{SystemId}/system-config/capabilities whose JSON reply is written as
 * SystemConfigCapabilities. ProcessRecord sets the inherited mode field to embedded before passing
 * it to ExecuteApi. The status table lists only 200.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsCommon.Get, "NeSystemConfigCapabilities")]
    public class GetSystemConfigCapabilitiesCmdlet : ArrayCmdletBase {
        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }
        
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Get-NeSystemConfigCapabilities";
            string response = "";
            response = ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/system-config/capabilities", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // Null settings are passed explicitly to the two-argument WriteResponse overload.
            Newtonsoft.Json.JsonSerializerSettings settings = null;
            WriteResponse<SystemConfigCapabilities>(response, settings);        }




    }
}
