/*
 * Implements Get-NeBatchSystemConfig, which reads the state of one batch system-config job by its
 * JobId and writes the JSON reply as SystemReplicationResponseData. ProcessRecord sets the
 * inherited mode field to proxy and builds the request path from JobId plus the query string from
 * GetExtraParams. It then passes the path and the status-code table to ExecuteApi.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsCommon.Get, "NeBatchSystemConfig")]
    public class GetBatchSystemConfigCmdlet : ArrayCmdletBase {
        private string jobId;
        [Parameter(Mandatory=true)]
        public string JobId { get { return jobId; } set { jobId = value; } }


        /// <summary>
        /// Defaults to false, so the query ?includeDetail=false is sent on every call unless the
        /// value is set to null.
        /// </summary>
        private bool? includeDetail = false;
        [Parameter(Mandatory=false)]
        public bool? IncludeDetail { get {return includeDetail; } set { includeDetail = value; } }

        /// <summary>
        /// Pairs each expected HTTP status with its text; 204 here means the job ID was not found.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
            { 204, @"Job ID not found." },
            { 503, @"Service not available." },
        };

        protected override void ProcessRecord()
        {
            mode = "proxy";
            String cmdlet = "Get-NeBatchSystemConfig";
            string response = "";
            response = ExecuteApi(cmdlet, $"v2/batch/system-config/{this.JobId}{GetExtraParams(IncludeDetail)}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            Newtonsoft.Json.JsonSerializerSettings settings = null;
            WriteResponse<SystemReplicationResponseData>(response, settings);        }
        /// <summary>
        /// Appends each present parameter with a leading &amp;, then turns only the first &amp;
        /// into ?. ToLower turns the bool's "True" or "False" into lowercase, so true gives
        /// "&amp;includeDetail=true" and then "?includeDetail=true". Null leaves the string empty,
        /// and the early return sends the path with no query at all.
        /// </summary>
        private string GetExtraParams(bool? includeDetail)
        {
            string ExtraParams = "";
            if (includeDetail != null) { ExtraParams += $"&includeDetail={includeDetail.ToString().ToLower()}"; }
            if (String.IsNullOrEmpty(ExtraParams)) { return ExtraParams; }
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("&");
            return reg.Replace(ExtraParams, "?", 1);
        }



    }
}
