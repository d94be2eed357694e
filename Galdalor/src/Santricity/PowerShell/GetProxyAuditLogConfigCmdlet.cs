/*
 * Defines the Get-NeProxyAuditLogConfig cmdlet, which reads the audit-log configuration through a
 * fixed "v2/audit-log/config" path. The path has no system id and no query string. It sets the
 * static mode to "proxy", calls ExecuteApi with no body, and writes the reply as
 * AuditLogConfiguration output.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeProxyAuditLogConfig")]
    public class GetProxyAuditLogConfigCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status messages for this call, including 424 for an offline device.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };


        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "proxy";
            var cmdletName = "Get-NeProxyAuditLogConfig";
            var response = "";
            response = ExecuteApi(cmdletName,
                "v2/audit-log/config",
                "GET", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode, 
                null, 
                ResponeValueMeanings);
            JsonSerializerSettings jsonSerializeSettings = null;
            // jsonSerializeSettings is null here, so WriteResponse receives no custom serializer
            // settings.
            WriteResponse<AuditLogConfiguration>(response, jsonSerializeSettings);
        }

    }


}
