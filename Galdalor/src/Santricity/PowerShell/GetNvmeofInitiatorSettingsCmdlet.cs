/*
 * Reads the NVMe-oF initiator settings of one storage system with a GET request and writes the
 * reply to the pipeline as a Target object.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeNvmeofInitiatorSettings")]
    public class GetNvmeofInitiatorSettingsCmdlet : ArrayCmdletBase
    {
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;
        
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200,"successful operation"},
            {404,"StorageDevice not found"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "Get-NeNvmeofInitiatorSettings";

            string response = "";
            // SystemId is concatenated into the initiator-settings path, and no request body is
            // sent.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/nvmeof/initiator-settings", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // An explicit null settings argument goes to the WriteResponse overload that takes
            // serializer settings.
            JsonSerializerSettings settings = null;
            // The reply is read as Target, the same type that the iSCSI target settings reply
            // uses.
            WriteResponse<Target>(response, settings);
        }
    }
}
