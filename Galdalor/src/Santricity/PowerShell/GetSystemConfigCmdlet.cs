/*
 * Implements Get-NeSystemConfig, which reads the current configuration of one storage system with
 * a GET on v2/storage-systems/{SystemId}/system-config. The reply is written as SystemConfig. The
 * status table lists only 200.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsCommon.Get, "NeSystemConfig")]
    public class GetSystemConfigCmdlet : ArrayCmdletBase {
        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }
        
        
        
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
        };

        protected override void ProcessRecord()
        {
            // Set on every record because mode is a field inherited from the base class and is
            // passed to ExecuteApi below.
            mode = "embedded";
            String cmdlet = "Get-NeSystemConfig";
            string response = "";
            response = ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/system-config", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            Newtonsoft.Json.JsonSerializerSettings settings = null;
            WriteResponse<SystemConfig>(response, settings);        }




    }
}
