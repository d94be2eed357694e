/*
 * Implements Update-NeCountersIncrement, which sends a POST with no body to
 * v2/counters/{Key}/increment in mode "both". It writes the counter the server returns as one
 * KeyValuePair.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsData.Update, "NeCountersIncrement")]
    public class UpdateCountersIncrementCmdlet : ArrayCmdletBase {
        private string key;
        [Parameter(Mandatory=true)]
        public string Key { get { return key; } set { key = value; } }
        
        /// <summary>
        /// 422 is the status listed for a counter that could not be incremented.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
            { 422, @"Could not increment counter." },
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            String cmdlet = "Update-NeCountersIncrement";
            string response = "";
            response = ExecuteApi(cmdlet, $"v2/counters/{this.Key}/increment", "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);            WriteResponse<GaldaLor.PowerShell.TO.KeyValuePair>(response);
        }




    }
}
