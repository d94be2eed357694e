/*
 * Fetches one storage system's access volume with a single GET built from SystemId, and writes the
 * reply to the pipeline as an AccessVolumeEx. ProcessRecord sets the static mode on
 * ArrayCmdletBase, passes it with the status table to ExecuteApi, then hands the raw response
 * string to WriteResponse.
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
    /// Reads the access volume of one storage system.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeAccessVolume")]
    public class GetAccessVolumeCmdlet : ArrayCmdletBase
    {
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}

        protected override void ProcessRecord()
        {
			// Mode is static, so it is shared by every cmdlet deriving from ArrayCmdletBase and
			// must be set again on each record.
			ArrayCmdletBase.mode = "both";
			
            //call API
			string cmd = "Get-NeAccessVolume";
			string response = "";

			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/access-volume" , "GET" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
            // Null settings are passed explicitly, so WriteResponse uses its defaults.
            JsonSerializerSettings jsonSettings = null;
			this.WriteResponse<AccessVolumeEx>(response, jsonSettings);
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "StorageDevice not found" },
			{ 424, "StorageDevice offline" }
		};
    }
}
