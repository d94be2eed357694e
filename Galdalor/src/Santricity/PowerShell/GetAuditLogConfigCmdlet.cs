/*
 * Get-NeAuditLogConfig reads a storage system's audit-log settings with a GET to
 * v2/storage-systems/{SystemId}/audit-log/config, with no query string. ProcessRecord sets the
 * shared static mode to "embedded" and calls the inherited ExecuteApi with the status-code table.
 * The JSON text is then passed to WriteResponse as an AuditLogConfiguration, the same type that
 * Update-NeAuditLogConfig posts and reads back.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeAuditLogConfig")] 
    public class GetAuditLogConfigCmdlet : ArrayCmdletBase 
    { 
        private string systemId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "embedded"; 
            String CmdletName = "Get-NeAuditLogConfig"; 
            String response_json = ""; 
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/audit-log/config", "GET", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings); 

            JsonSerializerSettings embeddedSerializerSetting = null;


            WriteResponse<GaldaLor.PowerShell.TO.AuditLogConfiguration>(response_json, embeddedSerializerSetting);
        } 

        /// <summary>
        /// Status codes and messages passed to ExecuteApi. This table has no 422 entry because the
        /// request has no parameters.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"},
        };
    } 
}
