using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Gets information about CFW upgrade based on health checks currently set to be run.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeCfwUpgrade")]
	public class GetCfwUpgradeCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">The identifier of a storage device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId { get; set; }

		/// <summary>
		/// The 422 text covers the case where the health checks behind the upgrade information
		/// fail.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{404, "StorageDevice not found"},
			{422, "Health check failure"},
		};	
  
		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Get-NeCfwUpgrade";
			string resultJson = "";
			
			// SystemId is inserted into the path as given, so it must identify a storage device
			// known to the service.
			resultJson = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/cfw-upgrade", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			// The response deserializes into CfwUpgradeResponse.
			WriteResponse<GaldaLor.PowerShell.TO.CfwUpgradeResponse>(resultJson);
		}
	}
}
