/*
 * Implements Update-NeBatchSystemConfig, which starts a batch replication of configuration from
 * one source system to target systems. ProcessRecord packs SourceSystemId, TargetSystemIds and
 * ConfigurationElements into a SystemReplicationRequest and serializes it as the POST body.
 * Timeout goes into the query string through GetExtraParams. The reply is written as
 * AsyncStringResponse; with status 202 it carries a job ID, which can be passed as JobId to
 * Get-NeBatchSystemConfig to read v2/batch/system-config/{JobId}.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsData.Update, "NeBatchSystemConfig")]
    public class UpdateBatchSystemConfigCmdlet : ArrayCmdletBase {
        private string sourceSystemId;
        [Parameter(Mandatory=false)]
        public string SourceSystemId { get { return sourceSystemId; } set { sourceSystemId = value; } }

        private List<string> targetSystemIds;
        [Parameter(Mandatory=false)]
        public List<string> TargetSystemIds { get { return targetSystemIds; } set { targetSystemIds = value; } }

        private List<string> configurationElements;
        [Parameter(Mandatory=false)]
        public List<string> ConfigurationElements { get { return configurationElements; } set { configurationElements = value; } }

        /// <summary>
        /// Defaults to 40, so ?timeout=40 is sent on every call unless the value is set to null.
        /// </summary>
        private int? timeout = 40;
        /// <summary>
        /// How many seconds to wait for a response from a SYSTEM ID as well as how long the target system spends exclusively locked for a distributed batch operation with multiple target system instances.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int? Timeout { get {return timeout; } set { timeout = value; } }

        /// <summary>
        /// 503 also covers too many concurrent batch requests and too many target system IDs, so a
        /// caller may need to retry or split the targets.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
            { 202, @"System replication operation successfully initiated. Job ID returned." },
            { 400, @"Request has invalid parameters." },
            { 503, @"Service not available. Included with this set of errors are too many concurrent batch requests, and too many System ID's to be executed against." },
        };

        protected override void ProcessRecord()
        {
            mode = "proxy";
            String cmdlet = "Update-NeBatchSystemConfig";
            // All three inputs are optional, so any that are left unset reach the constructor as
            // null.
            SystemReplicationRequest TransferObj = new SystemReplicationRequest(SourceSystemId, TargetSystemIds, ConfigurationElements);
            string bodyStr = Serialize(TransferObj);
            string response = "";
            response = ExecuteApi(cmdlet, $"v2/batch/system-config{GetExtraParams(Timeout)}", "POST", "application/json", "application/json", mode, bodyStr, ResponeValueMeanings);            WriteResponse<AsyncStringResponse>(response);
        }
        /// <summary>
        /// Builds "&amp;timeout=N" and turns the first &amp; into ?, so the default 40 gives
        /// "?timeout=40". A null timeout returns the empty string and the path keeps no query.
        /// </summary>
        private string GetExtraParams(int? timeout)
        {
            string ExtraParams = "";
            if (timeout != null) { ExtraParams += "&timeout=" + timeout; }
            if (String.IsNullOrEmpty(ExtraParams)) { return ExtraParams; }
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("&");
            return reg.Replace(ExtraParams, "?", 1);
        }



    }
}
