/*
 * Defines the Update-NeEmbeddedAuditLogConfig cmdlet, which changes one storage system's audit-log
 * settings in "embedded" mode. The four optional parameters are packed into an
 * AuditLogConfiguration, serialized to JSON and POSTed to
 * "v2/storage-systems/{SystemId}/audit-log/config". The returned configuration is written as
 * AuditLogConfiguration output. Unset parameters stay null and are passed to the constructor as
 * null.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeEmbeddedAuditLogConfig")]
    public class UpdateEmbeddedAuditLogConfigCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Nullable so that leaving out -AuditLogMaxRecords gives null rather than 0 in the request
        /// object.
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
        /// <summary>
        /// Nullable for the same reason; a percentage value is taken as given.
        /// </summary>
        private int? auditLogWarningThresholdPct;
        [Parameter(Mandatory = false)]
        public int? AuditLogWarningThresholdPct
        {
            get { return auditLogWarningThresholdPct; }
            set { auditLogWarningThresholdPct = value; }
        }
        /// <summary>
        /// The only mandatory parameter; it selects the system in the path.
        /// </summary>
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };


        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "embedded";
            var cmdletName = "Update-NeEmbeddedAuditLogConfig";
            // The constructor takes level, warning threshold, full policy and max records, in that
            // order. This order differs from the order the parameters are declared in, so keep it
            // when editing.
            AuditLogConfiguration myAuditLogConfiguration = new GaldaLor.PowerShell.TO.AuditLogConfiguration(AuditLogLevel, AuditLogWarningThresholdPct, AuditLogFullPolicy, AuditLogMaxRecords);
            // The JSON text from Serialize becomes the POST body given to ExecuteApi.
            var JSONtxt = Serialize(myAuditLogConfiguration);
            var response = "";
            response = ExecuteApi(cmdletName,
                "v2/storage-systems/" + SystemId +"/audit-log/config",
                "POST", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode,
                JSONtxt,
                ResponeValueMeanings);
            // Unlike the GET cmdlets, this uses the WriteResponse overload without serializer
            // settings.
            WriteResponse<AuditLogConfiguration>(response);
        }

    }


}
