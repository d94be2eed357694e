/*
 * Implements Get-NeSystemConfigJob, which reads one configuration job with a GET on
 * v2/storage-systems/{SystemId}/system-config/job/{JobId}. Both IDs are mandatory and go straight
 * into the path. The reply is written as JobInfo.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsCommon.Get, "NeSystemConfigJob")]
    public class GetSystemConfigJobCmdlet : ArrayCmdletBase {
        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }
        
        private string jobId;
        [Parameter(Mandatory=true)]
        public string JobId { get { return jobId; } set { jobId = value; } }
        
        /// <summary>
        /// A 200 carries the job data, and a 404 means the job ID is unknown on that system.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"configuration operation data returned" },
            { 404, @"job not found" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Get-NeSystemConfigJob";
            string response = "";
            response = ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/system-config/job/{this.JobId}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            Newtonsoft.Json.JsonSerializerSettings settings = null;
            WriteResponse<JobInfo>(response, settings);        }




    }
}
