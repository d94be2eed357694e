/*
 * Lists the expansion candidates for one storage pool with a GET on the pool's expand path, the
 * same path that Update-NeVolumeGroupExpand posts to. SystemId and PoolId are both mandatory and
 * fill the two path segments. The reply is written as a list of VolumeGroupExpansionCandidate.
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
    /// GET on the same expand path as Update-NeVolumeGroupExpand lists the drives that can be used
    /// to expand the pool.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeVolumeGroupExpand")]
    public class GetVolumeGroupExpandCmdlet : ArrayCmdletBase
    {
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
			
            //call API
			string cmd = "Get-NeVolumeGroupExpand";
			string response = "";

			// The pool parameter is PoolId here, not Id as in Get-NeVolumeGroupActionProgress,
			// even though both paths share the storage-pools prefix, so scripts must use the
			// matching parameter name.
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/storage-pools/" + this.PoolId + "/expand" , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
            // Null settings make WriteResponse use its defaults.
            JsonSerializerSettings jsonSettings = null;
			this.WriteResponse<List<VolumeGroupExpansionCandidate>>(response, jsonSettings);
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "Pool not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
