/*
 * Implements Get-NeCounters, which reads counters in mode "both". With a Key it sends a GET to
 * v2/counters/{Key} and writes one KeyValuePair; without a Key it sends a GET to v2/counters and
 * writes a list of KeyValuePair. Both branches share one status table.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsCommon.Get, "NeCounters")]
    public class GetCountersCmdlet : ArrayCmdletBase {
        private string key;
        [Parameter(Mandatory=false)]
        public string Key { get { return key; } set { key = value; } }
        
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
            { 422, @"Could not retrieve counters." },
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            String cmdlet = "Get-NeCounters";
            string response = "";
            // Only a null Key selects the list call; an empty string still takes this branch and
            // requests v2/counters/.
            if (Key != null) {
            response = ExecuteApi(cmdlet, $"v2/counters/{this.Key}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);            WriteResponse<GaldaLor.PowerShell.TO.KeyValuePair>(response);
            // Returns so that the list request below is not sent as well.
            return;
            }
            response = ExecuteApi(cmdlet, $"v2/counters", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);            WriteResponse<List<GaldaLor.PowerShell.TO.KeyValuePair>>(response);
        }




    }
}
