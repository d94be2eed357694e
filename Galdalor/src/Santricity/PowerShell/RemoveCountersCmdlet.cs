/*
 * Implements Remove-NeCounters, which sends a DELETE with no body to v2/counters/{Key} in mode
 * "both". The string that ExecuteApi returns is discarded, so this method writes no output of its
 * own.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsCommon.Remove, "NeCounters")]
    public class RemoveCountersCmdlet : ArrayCmdletBase {
        private string key;
        [Parameter(Mandatory=true)]
        public string Key { get { return key; } set { key = value; } }
        
        /// <summary>
        /// A successful delete returns 204 rather than 200.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 204, @"Successful operation" },
            { 422, @"Could not delete counter." },
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            String cmdlet = "Remove-NeCounters";
             ExecuteApi(cmdlet, $"v2/counters/{this.Key}", "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);        }




    }
}
