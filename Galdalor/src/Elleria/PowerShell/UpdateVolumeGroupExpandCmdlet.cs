/*
 * Expands a storage pool with more drives. The mandatory Drives list goes into a
 * StoragePoolExpansionRequest, which is serialized and POSTed to
 * v2/storage-systems/{SystemId}/storage-pools/{PoolId}/expand. The reply is written as a
 * VolumeGroupEx.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeVolumeGroupExpand")]
    public class UpdateVolumeGroupExpandCmdlet : ArrayCmdletBase
    {
        private List<string> drives = null;
		/// <summary>
		/// Mandatory, so the request always carries a list; PowerShell binding also rejects an
		/// empty collection for a mandatory parameter unless AllowEmptyCollection is set.
		/// </summary>
		[Parameter(Mandatory = true)]
        public List<string> Drives
		{
			get { return drives; }
			set { drives = value ; }
		}
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}
        private string poolId = null;
		[Parameter(Mandatory = true)]
        public string PoolId
		{
			get { return poolId; }
			set { poolId = value ; }
		}

        protected override void ProcessRecord()
        {
			ArrayCmdletBase.mode = "both";
			
			StoragePoolExpansionRequest payload = new StoragePoolExpansionRequest( Drives);
			
			var jsonPayload = Serialize(payload);
			
            //call API
			string cmd = "Update-NeVolumeGroupExpand";
			string response = "";

			// The pool is named by PoolId in the route, not by a field in the payload; SystemId
			// "1" and PoolId "4" give v2/storage-systems/1/storage-pools/4/expand.
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/storage-pools/" + this.PoolId + "/expand" , "POST" , "application/json" , "application/json" , ArrayCmdletBase.mode , jsonPayload, ResponeValueMeanings);
            this.WriteResponse<VolumeGroupEx>(response);
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "Pool not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
