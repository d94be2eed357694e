/*
 * Lists the volume mappings of one storage system, or reads a single mapping when Id is given.
 * Each record sets the shared static mode and sends a GET through ExecuteApi on the chosen route
 * with the status-code table. It writes the text through WriteResponse as one LUNMapping or a List
 * of them.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeVolumeMappings")]
    public class GetVolumeMappingsCmdlet : ArrayCmdletBase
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
			string cmd = "Get-NeVolumeMappings";
			string response = "";

			// SystemId is mandatory, so PowerShell binding never leaves it null and the choice
			// turns on Id alone; Id "9" on system "1" requests
			// v2/storage-systems/1/volume-mappings/9.
			if (this.SystemId != null && this.Id != null)
			{
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/volume-mappings/" + this.Id , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<LUNMapping>(response);
			return;
			} 
			if (this.SystemId != null)
			{
			// Reached only with a null Id; the whole collection comes back as a List.
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/volume-mappings" , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<List<LUNMapping>>(response);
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
