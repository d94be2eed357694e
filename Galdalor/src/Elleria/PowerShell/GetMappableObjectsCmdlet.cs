/*
 * Reads the mappable objects of one storage system, returning a single object when Id is given and
 * the whole list otherwise. ProcessRecord sets the static mode shared by every ArrayCmdletBase
 * cmdlet, builds the route from SystemId and Id, and calls ExecuteApi. It then passes the returned
 * text to WriteResponse as one MappableObject or a List of them.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeMappableObjects")]
    public class GetMappableObjectsCmdlet : ArrayCmdletBase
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
			string cmd = "Get-NeMappableObjects";
			string response = "";

			// Any non-null Id takes this branch, so SystemId "1" with Id "7" requests
			// v2/storage-systems/1/mappable-objects/7.
			if (this.SystemId != null && this.Id != null)
			{
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/mappable-objects/" + this.Id , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<MappableObject>(response);
			return;
			} 
			if (this.SystemId != null)
			{
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/mappable-objects" , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
			this.WriteResponse<List<MappableObject>>(response);
			} 
        }

        /// <summary>
        /// Status codes and their messages, given to ExecuteApi on every request.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "StorageDevice not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
