/*
 * Implements Remove-NeSystemConfig, which sends a DELETE to
 * v2/storage-systems/{SystemId}/system-config. It writes nothing itself.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsCommon.Remove, "NeSystemConfig")]
    public class RemoveSystemConfigCmdlet : ArrayCmdletBase {
        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }
        /// <summary>
        /// The only listed status is 204, and it covers both a cancelled operation and the case
        /// where no operation was in progress.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 204, @"in progress operation cancelled or no operations in progress" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Remove-NeSystemConfig";
             ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/system-config", "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);        }




    }
}
