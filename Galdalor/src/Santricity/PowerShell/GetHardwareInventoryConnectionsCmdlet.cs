/*
 * Fetches the hardware-inventory connections of one storage system with a GET request and writes
 * the reply to the pipeline as an EsmPortConnectionResponse.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeHardwareInventoryConnections")]
    public class GetHardwareInventoryConnectionsCmdlet : ArrayCmdletBase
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
            string thisCmdlet = "Get-NeHardwareInventoryConnections";

            string response = "";
            // The connections path extends the hardware-inventory path by one segment. No body is
            // sent, so null takes the body argument's place.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/hardware-inventory/connections", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // An explicit null settings value goes to the WriteResponse overload that accepts
            // serializer settings.
            JsonSerializerSettings settings = null;
            WriteResponse<EsmPortConnectionResponse>(response, settings);
        }
    }
}
