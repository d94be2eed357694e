/*
 * Defines the Get-NeSnmp cmdlet, which reads the SNMP settings of the storage system named by
 * SystemId. It sends a GET with no body to "v2/storage-systems/{SystemId}/snmp" and writes the
 * reply as SnmpConfiguration output. The static mode is set to "both" before the call.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSnmp")]
    public class GetSnmpCmdlet : ArrayCmdletBase
    {
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// Status messages for this endpoint, which differ from the audit-log cmdlets' messages.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "Successful operation"},
            {404, "Error finding object"},
            {422, "Error completing request"}
        };


        protected override void ProcessRecord()
        {
            // "both" is the same mode value that Update-NeSnmp uses for this path.
            ArrayCmdletBase.mode = "both";
            var cmdletName = "Get-NeSnmp";
            var response = "";
            response = ExecuteApi(cmdletName,
                "v2/storage-systems/" + SystemId + "/snmp",
                "GET", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode, 
                null, 
                ResponeValueMeanings);
            JsonSerializerSettings jsonSerializeSettings = null;
            WriteResponse<SnmpConfiguration>(response, jsonSerializeSettings);
        }

    }


}
