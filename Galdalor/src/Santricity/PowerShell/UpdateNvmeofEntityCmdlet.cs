/*
 * Updates the NVMe over Fabrics configuration of one storage system. The mandatory Ipv4Address
 * list and NvmeInterface are packed into an NVMeoFEntityUpdateRequest, serialized, and POSTed to
 * v2/storage-systems/{SystemId}/nvmeof/entity. The reply is written as a list of IoInterface
 * objects rather than a single object.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    /// <summary>
    /// The NVMe over fabric update resource. Configuration part of NVMe over fabric, adding and removing configured ports.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeNvmeofEntity")]
    public class UpdateNvmeofEntityCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Descriptions for statuses 200, 404 and 424. The static constructor fills it once, and it
        /// is passed with each request.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        /// <summary>
        /// This is a list of addresses, so one call can carry several. All three parameters of this
        /// cmdlet are mandatory.
        /// </summary>
        private List<string> ipv4Address;
        private string nvmeInterface;
        private string systemId;

        // Body parameter
        [Parameter(Mandatory = true)]
        public List<string> Ipv4Address      {
            get { return ipv4Address; }
            set { ipv4Address = value; }
        }

        // Body parameter
        [Parameter(Mandatory = true)]
        public string NvmeInterface      {
            get { return nvmeInterface; }
            set { nvmeInterface = value; }
        }

        // Path Parameters
        /// <summary>
        /// Storage System ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId      {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord()
        {
            // Sets the shared static mode to "both", as the iSCSI and key-value cmdlets do, before
            // it reaches ExecuteApi.
            ArrayCmdletBase.mode = "both";
            string name = "Update-NeNvmeofEntity";

            // The argument order follows the NVMeoFEntityUpdateRequest constructor: addresses
            // first, then the interface.
            NVMeoFEntityUpdateRequest localNVMeoFEntityUpdateRequest = new NVMeoFEntityUpdateRequest(Ipv4Address,NvmeInterface);
            string bodyParams = Serialize(localNVMeoFEntityUpdateRequest);
            string result = "";
            
            
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/nvmeof/entity", "POST", @"application/json", @"application/json", ArrayCmdletBase.mode, bodyParams, ResponeValueMeanings);
            this.WriteResponse<List<IoInterface>>(result);
        
        }

        static UpdateNvmeofEntityCmdlet()
        {
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" },
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
