using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Gets information about CFW upgrade based on health checks currently set to be run and staged to be applied.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeCfwUpgradeStaged")]
	public class GetCfwUpgradeStagedCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">The identifier of a storage device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId { get; set; }

		/// <summary>
		/// Lists the same four codes as the embedded staged lookup.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{404, "StorageDevice not found"},
			{422, "Health check failure"},
			{424, "StorageDevice offline"},
		};	
  
		/// <summary>
		/// Runs in proxy mode under storage-systems, but deserializes into the same
		/// StagedFirmwareResponse type as the embedded staged cmdlet.
		/// </summary>
		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Get-NeCfwUpgradeStaged";
			string resultJson = "";
			
			// SystemId is inserted into the path as given.
			resultJson = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/cfw-upgrade/staged", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<GaldaLor.PowerShell.TO.StagedFirmwareResponse>(resultJson);
		}
	}
}
