/*
 * Renames a storage system. Name is wrapped in a StorageSystemConfigUpdateRequest, serialized, and
 * POSTed through ExecuteApi to v2/storage-systems/{SystemId}/configuration, and the reply is
 * written as a StorageSystemConfigResponse.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeStorageDeviceName")]
    public class UpdateStorageDeviceNameCmdlet : ArrayCmdletBase
    {
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}
        private string name = null;
		/// <summary>
		/// Optional, so a call without it sends a request whose Name is null.
		/// </summary>
		[Parameter(Mandatory = false )]
        public string Name
		{
			get { return name; }
			set { name = value ; }
		}

        protected override void ProcessRecord()
        {
			// Static and shared across ArrayCmdletBase cmdlets, so it is reset on each record
			// before ExecuteApi uses it.
			ArrayCmdletBase.mode = "both";
			
			StorageSystemConfigUpdateRequest payload = new StorageSystemConfigUpdateRequest( Name);
			
			var jsonPayload = Serialize(payload);
			
            //call API
			string cmd = "Update-NeStorageDeviceName";
			string response = "";

			// Example: SystemId "1" posts to v2/storage-systems/1/configuration.
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/configuration" , "POST" , "application/json" , "application/json" , ArrayCmdletBase.mode , jsonPayload, ResponeValueMeanings);
            this.WriteResponse<StorageSystemConfigResponse>(response);
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "StorageDevice not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
