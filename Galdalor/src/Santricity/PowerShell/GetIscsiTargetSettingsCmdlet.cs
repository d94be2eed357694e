/*
 * Retrieves the iSCSI target settings of one storage system with a GET request and writes the
 * reply to the pipeline as a Target object.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeIscsiTargetSettings")]
    public class GetIscsiTargetSettingsCmdlet : ArrayCmdletBase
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
            string thisCmdlet = "Get-NeIscsiTargetSettings";

            string response = "";
            // A GET with a null body. The reply text is kept in response for deserialization.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/iscsi/target-settings", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // Null is passed deliberately to the WriteResponse overload that has a
            // serializer-settings parameter.
            JsonSerializerSettings settings = null;
            // The reply is read as Target, the same type that the NVMe-oF initiator settings reply
            // uses.
            WriteResponse<Target>(response, settings);
        }
    }
}
