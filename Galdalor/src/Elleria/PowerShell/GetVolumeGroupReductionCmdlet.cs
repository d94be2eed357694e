/*
 * Lists the drives that could be removed from one storage pool with a GET on its reduction path,
 * built from the mandatory SystemId and pool Id. Unlike the other pool getters here, the reply is
 * written as a single RemovableDriveResponse rather than a list. The status table also adds a 422
 * for pools of the wrong type.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    /// <summary>
    /// Lists the drives that can be removed from a pool.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeVolumeGroupReduction")]
    public class GetVolumeGroupReductionCmdlet : ArrayCmdletBase
    {
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}
        private string id = null;
		[Parameter(Mandatory = true)]
        public string Id
		{
			get { return id; }
			set { id = value ; }
		}

        protected override void ProcessRecord()
        {
			// Must be set before ExecuteApi is called, because the static mode is also passed to
			// it as an argument.
			ArrayCmdletBase.mode = "both";
			
            //call API
			string cmd = "Get-NeVolumeGroupReduction";
			string response = "";

			// Id here is a pool id and sits between storage-pools and reduction in the path.
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/storage-pools/" + this.Id + "/reduction" , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
            JsonSerializerSettings jsonSettings = null;
			this.WriteResponse<RemovableDriveResponse>(response, jsonSettings);
        }

        /// <summary>
        /// A 422 response is returned for pools that are not of type raidDiskPool.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "Pool not found" },
			{ 422, "This operation is only supported on pools of type raidDiskPool" },
			{ 424, "StorageDevice offline" }
		};
    }
}
