/*
 * Reads the progress of running actions on one storage pool. SystemId and Id are both mandatory
 * and form the storage-pools path of a single GET. The reply string from ExecuteApi goes to
 * WriteResponse as a list of OperationProgress with null serializer settings, so one record can
 * yield several entries.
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
    /// Reports the progress of long-running actions on a pool, such as an expansion or a RAID
    /// migration.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeVolumeGroupActionProgress")]
    public class GetVolumeGroupActionProgressCmdlet : ArrayCmdletBase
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
			ArrayCmdletBase.mode = "both";
			
            //call API
			string cmd = "Get-NeVolumeGroupActionProgress";
			string response = "";

			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/storage-pools/" + this.Id + "/action-progress" , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
            JsonSerializerSettings jsonSettings = null;
			// Written as a list of progress entries.
			this.WriteResponse<List<OperationProgress>>(response, jsonSettings);
        }

        /// <summary>
        /// A 404 reads as Pool not found because Id names a pool on this path, while a 424 still
        /// refers to the storage device being offline.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "Pool not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
