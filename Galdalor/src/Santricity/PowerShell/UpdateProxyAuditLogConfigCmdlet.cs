/*
 * Defines the Update-NeProxyAuditLogConfig cmdlet, which changes the audit-log configuration
 * through the fixed "v2/audit-log/config" path in "proxy" mode. It takes no system id. The four
 * optional values go into an AuditLogConfiguration, which is serialized and POSTed. The reply is
 * written as AuditLogConfiguration output.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeProxyAuditLogConfig")]
    public class UpdateProxyAuditLogConfigCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Nullable, so an omitted value reaches the request object as null.
        /// </summary>
        private int? auditLogMaxRecords;
        [Parameter(Mandatory = false)]
        public int? AuditLogMaxRecords
        {
            get { return auditLogMaxRecords; }
            set { auditLogMaxRecords = value; }
        }
        private string auditLogLevel;
        [Parameter(Mandatory = false)]
        public string AuditLogLevel
        {
            get { return auditLogLevel; }
            set { auditLogLevel = value; }
        }
        private string auditLogFullPolicy;
        [Parameter(Mandatory = false)]
        public string AuditLogFullPolicy
        {
            get { return auditLogFullPolicy; }
            set { auditLogFullPolicy = value; }
        }
        private int? auditLogWarningThresholdPct;
        [Parameter(Mandatory = false)]
        public int? AuditLogWarningThresholdPct
        {
            get { return auditLogWarningThresholdPct; }
            set { auditLogWarningThresholdPct = value; }
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };


        protected override void ProcessRecord()
        {
            // Sets "proxy" mode, whereas the embedded variant sets "embedded" and puts SystemId in
            // the path.
            ArrayCmdletBase.mode = "proxy";
            var cmdletName = "Update-NeProxyAuditLogConfig";
            // The constructor argument order is level, threshold, policy, max records, the same
            // order as the embedded cmdlet.
            AuditLogConfiguration myAuditLogConfiguration = new GaldaLor.PowerShell.TO.AuditLogConfiguration(AuditLogLevel, AuditLogWarningThresholdPct, AuditLogFullPolicy, AuditLogMaxRecords);
            // Serialized text is sent as the request body.
            var JSONtxt = Serialize(myAuditLogConfiguration);
            var response = "";
            response = ExecuteApi(cmdletName,
                "v2/audit-log/config",
                "POST", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode,
                JSONtxt,
                ResponeValueMeanings);
            WriteResponse<AuditLogConfiguration>(response);
        }

    }


}
