/*
 * Defines the Get-NeProxyAuditLogInfo cmdlet, which fetches audit-log information from the fixed
 * "v2/audit-log/info" path in "proxy" mode. It sends no body and no parameters. The reply is
 * written as AuditLogInfoResponse output.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeProxyAuditLogInfo")]
    public class GetProxyAuditLogInfoCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status messages passed to ExecuteApi; 424 means the device is offline.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };


        protected override void ProcessRecord()
        {
            // Sets the static mode before the call because ExecuteApi takes the mode from it as an
            // argument.
            ArrayCmdletBase.mode = "proxy";
            var cmdletName = "Get-NeProxyAuditLogInfo";
            var response = "";
            response = ExecuteApi(cmdletName,
                "v2/audit-log/info",
                "GET", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode, 
                null, 
                ResponeValueMeanings);
            JsonSerializerSettings jsonSerializeSettings = null;
            WriteResponse<AuditLogInfoResponse>(response, jsonSerializeSettings);
        }

    }


}
