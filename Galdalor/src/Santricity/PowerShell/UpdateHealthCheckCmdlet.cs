using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Executes the storage health checks for the specified storage device.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsData.Update, "NeHealthCheck")]
	public class UpdateHealthCheckCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">[Optional] A list of storage device ids to run health checks against. Selecting no storage device ids will run health checks against all discovered storage devices.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> StorageDeviceIds { get; set; }

        /// <summary>
        /// <para type="description">[Optional] Only select online AsyncFirmware. Setting to true will not run health checks against storage devices that are offline.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? OnlineOnly { get; set; }

		/// <summary>
		/// Both 200 and 202 are listed, because the check may complete immediately or be accepted
		/// for later.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{202, "Request accepted"},
		};	
  
		/// <summary>
		/// A null StorageDeviceIds is passed on as is. According to the parameter help, that
		/// selects all discovered devices.
		/// </summary>
		protected override void ProcessRecord()
		{
			mode = "both";
			string cmdletName = "Update-NeHealthCheck";
			// The argument order must match the HealthCheckRequest constructor.
			HealthCheckRequest bodyService = new HealthCheckRequest(StorageDeviceIds, OnlineOnly);
			String jsonString = Serialize(bodyService);
			string resultJson = "";
			
			resultJson = ExecuteApi(cmdletName, "v2/health-check", "POST", "application/json", "application/json", mode, jsonString, ResponeValueMeanings);
			// The reply is read as an InitialAsyncResponse, which carries the request ID that
			// Get-NeHealthCheck can later take.
			WriteResponse<GaldaLor.PowerShell.TO.InitialAsyncResponse>(resultJson);
		}
	}
}
