/*
 * Fetches thin volumes from one storage system: one ThinVolumeEx when Id is supplied, otherwise a
 * List of every thin volume. Both routes go through ExecuteApi with the same mode and status-code
 * table, and WriteResponse turns the returned text into the matching type.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeThinVolume")]
    public class GetThinVolumeCmdlet : ArrayCmdletBase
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
			// mode is static on ArrayCmdletBase, so setting it here on each record keeps another
			// cmdlet's value from carrying over.
			ArrayCmdletBase.mode = "both";
			
            //call API
			string cmd = "Get-NeThinVolume";
			string response = "";

			if (this.SystemId != null && this.Id != null)
			{
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/thin-volumes/" + this.Id , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<ThinVolumeEx>(response);
			return;
			} 
			// Reached only when Id is null; SystemId "1" yields v2/storage-systems/1/thin-volumes.
			if (this.SystemId != null)
			{
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/thin-volumes" , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<List<ThinVolumeEx>>(response);
			} 
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "StorageDevice not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
