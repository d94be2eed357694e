/*
 * Reads the storage pools of one system, using the storage-pools route but typing each result as
 * VolumeGroupEx: a single pool when Id is set, otherwise a List. ProcessRecord sets the shared
 * mode, calls ExecuteApi with the status table below, and hands the text to WriteResponse.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeVolumeGroup")]
    public class GetVolumeGroupCmdlet : ArrayCmdletBase
    {
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}
        private string id = null;
		[Parameter(Mandatory = false )]
        public string Id
		{
			get { return id; }
			set { id = value ; }
		}

        protected override void ProcessRecord()
        {
			ArrayCmdletBase.mode = "both";
			
            //call API
			string cmd = "Get-NeVolumeGroup";
			string response = "";

			if (this.SystemId != null && this.Id != null)
			{
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/storage-pools/" + this.Id , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<VolumeGroupEx>(response);
			// Without this return the list branch would also run, since SystemId is still
			// non-null.
			return;
			} 
			if (this.SystemId != null)
			{
			// SystemId "2" yields v2/storage-systems/2/storage-pools.
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/storage-pools" , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<List<VolumeGroupEx>>(response);
			} 
        }

        /// <summary>
        /// Status codes paired with messages, passed to ExecuteApi on both routes.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "StorageDevice not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
