/*
 * Implements Update-NeSystemConfig, which starts a configuration operation on one storage system.
 * ProcessRecord packs volume groups, pools, volumes, hot-spare drives, system settings and JobId
 * into a SystemConfigStartRequest body. ApplyElements goes into the query string instead, built by
 * GetExtraParams. The POST goes to v2/storage-systems/{SystemId}/system-config, and the reply is
 * written as SystemConfigStartResponse.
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
    [Cmdlet(VerbsData.Update, "NeSystemConfig")]
    public class UpdateSystemConfigCmdlet : ArrayCmdletBase {
        private List<VolumeGroupConfig> volumeGroups;
        [Parameter(Mandatory=false)]
        public List<VolumeGroupConfig> VolumeGroups { get { return volumeGroups; } set { volumeGroups = value; } }

        private List<PoolConfig> pools;
        [Parameter(Mandatory=false)]
        public List<PoolConfig> Pools { get { return pools; } set { pools = value; } }

        private List<VolumeConfig> volumes;
        [Parameter(Mandatory=false)]
        public List<VolumeConfig> Volumes { get { return volumes; } set { volumes = value; } }

        private List<DriveLocation> hotSpareDrives;
        [Parameter(Mandatory=false)]
        public List<DriveLocation> HotSpareDrives { get { return hotSpareDrives; } set { hotSpareDrives = value; } }

        private SystemSettings systemSettings;
        [Parameter(Mandatory=false)]
        public SystemSettings SystemSettings { get { return systemSettings; } set { systemSettings = value; } }

        /// <summary>
        /// Optional; it is sent in the body and is not used in the URL.
        /// </summary>
        private string jobId;
        [Parameter(Mandatory=false)]
        public string JobId { get { return jobId; } set { jobId = value; } }

        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }


        /// <summary>
        /// These values go into the query string, not into the request body.
        /// </summary>
        private List<string> applyElements;
        [Parameter(Mandatory=false)]
        public List<string> ApplyElements { get { return applyElements; } set { applyElements = value; } }

        /// <summary>
        /// 202 means the operation was started, and 409 means another configuration operation is
        /// already running on that system.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
            { 202, @"array configuration operation initiated" },
            { 409, @"an array configuration operation is currently in progress" },
            { 422, @"invalid configuration requested" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Update-NeSystemConfig";
            // Every argument except SystemId and ApplyElements comes from an optional parameter
            // and may be null here.
            SystemConfigStartRequest TransferObj = new SystemConfigStartRequest(VolumeGroups, Pools, Volumes, HotSpareDrives, SystemSettings, JobId);
            string bodyStr = Serialize(TransferObj);
            string response = "";
            response = ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/system-config{GetExtraParams(ApplyElements)}", "POST", "application/json", "application/json", mode, bodyStr, ResponeValueMeanings);            WriteResponse<SystemConfigStartResponse>(response);
        }
        private string GetExtraParams(List<string> applyElements)
        {
            string ExtraParams = "";
             // Repeats the key once for each element, so ["a","b"] gives
             // "&applyElements=a&applyElements=b", which becomes
             // "?applyElements=a&applyElements=b". An empty list still yields "&applyElements=",
             // which becomes "?applyElements=". A null list returns the empty string.
             if (applyElements != null) { ExtraParams += "&applyElements=" + String.Join("&applyElements=", applyElements); }
            if (String.IsNullOrEmpty(ExtraParams)) { return ExtraParams; }
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("&");
            return reg.Replace(ExtraParams, "?", 1);
        }



    }
}
