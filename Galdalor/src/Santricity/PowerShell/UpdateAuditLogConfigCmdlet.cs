/*
 * Update-NeAuditLogConfig replaces a storage system's audit-log settings. Its four mandatory
 * settings are packed into an AuditLogConfiguration and serialized with the inherited Serialize.
 * The result is posted as the body to v2/storage-systems/{SystemId}/audit-log/config. The reply is
 * read back through WriteResponse as an AuditLogConfiguration, the same type that
 * Get-NeAuditLogConfig returns. The shared static mode is set to "embedded" before the request.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeAuditLogConfig")] 
    public class UpdateAuditLogConfigCmdlet : ArrayCmdletBase 
    { 
        private string auditLogLevel;
        private int? auditLogWarningThresholdPct;
        private string auditLogFullPolicy;
        private int? auditLogMaxRecords;
        private string systemId;

        [Parameter(Mandatory = true)]
        public string AuditLogLevel
        {
            get { return auditLogLevel; }
            set { auditLogLevel = value; }
        }

        [Parameter(Mandatory = true)]
        public int? AuditLogWarningThresholdPct
        {
            get { return auditLogWarningThresholdPct; }
            set { auditLogWarningThresholdPct = value; }
        }

        [Parameter(Mandatory = true)]
        public string AuditLogFullPolicy
        {
            get { return auditLogFullPolicy; }
            set { auditLogFullPolicy = value; }
        }

        [Parameter(Mandatory = true)]
        public int? AuditLogMaxRecords
        {
            get { return auditLogMaxRecords; }
            set { auditLogMaxRecords = value; }
        }

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "embedded"; 
            String CmdletName = "Update-NeAuditLogConfig"; 
            // The arguments are passed by position, so their order must match the
            // AuditLogConfiguration constructor: level, warning threshold percentage, full policy,
            // then maximum records.
            AuditLogConfiguration m__request = new AuditLogConfiguration(AuditLogLevel, AuditLogWarningThresholdPct, AuditLogFullPolicy, AuditLogMaxRecords); 
            // The request object is turned into its string form before the call. That string is
            // the body ExecuteApi sends with the POST.
            String m_payload = Serialize(m__request); 
            String response_json = ""; 
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/audit-log/config", "POST", "application/json", "application/json", ArrayCmdletBase.mode, m_payload, ResponeValueMeanings); 
            // Uses the one-argument WriteResponse overload, whereas the read cmdlets pass an
            // explicit null serializer setting.
            WriteResponse<GaldaLor.PowerShell.TO.AuditLogConfiguration>(response_json);
        } 

        /// <summary>
        /// Status codes and messages passed to ExecuteApi for the update.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"},
        };
    } 
}
