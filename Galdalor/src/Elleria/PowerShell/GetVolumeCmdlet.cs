/*
 * Retrieves the volumes of a storage system through the REST API: one VolumeEx for a given Id, or
 * a List of all volumes without it. ProcessRecord fixes the shared mode, chooses the route, calls
 * ExecuteApi with the status table, and writes the returned text to the pipeline through
 * WriteResponse.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeVolume")]
    public class GetVolumeCmdlet : ArrayCmdletBase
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
			string cmd = "Get-NeVolume";
			string response = "";

			if (this.SystemId != null && this.Id != null)
			{
			// Example: SystemId "1" and Id "3" request v2/storage-systems/1/volumes/3; an empty
			// but non-null Id also lands here, so the route ends in a slash.
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/volumes/" + this.Id , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<VolumeEx>(response);
			// Returning here keeps the list branch below from also running.
			return;
			} 
			if (this.SystemId != null)
			{
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/volumes" , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<List<VolumeEx>>(response);
			} 
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "Volume not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
