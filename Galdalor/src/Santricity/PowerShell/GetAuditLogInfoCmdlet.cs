/*
 * Get-NeAuditLogInfo reads summary information about a storage system's audit log with a GET to
 * v2/storage-systems/{SystemId}/audit-log/info, with no query string. ProcessRecord sets the
 * shared static mode to "embedded", calls the inherited ExecuteApi with the status-code table
 * below, and passes the JSON text to WriteResponse typed as AuditLogInfoResponse.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeAuditLogInfo")] 
    public class GetAuditLogInfoCmdlet : ArrayCmdletBase 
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
            String CmdletName = "Get-NeAuditLogInfo"; 
            String response_json = ""; 
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/audit-log/info", "GET", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings); 

            JsonSerializerSettings embeddedSerializerSetting = null;


            WriteResponse<GaldaLor.PowerShell.TO.AuditLogInfoResponse>(response_json, embeddedSerializerSetting);
        } 

        /// <summary>
        /// Status codes and messages passed to ExecuteApi. The entries are the same as the
        /// audit-log config read: 200, 404 and 424.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"},
        };
    } 
}
