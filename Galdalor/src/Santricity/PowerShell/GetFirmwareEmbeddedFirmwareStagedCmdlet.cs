/*
 * Reads the firmware staged on one storage system, chosen by SystemId, with a GET in embedded mode
 * and writes the JSON as a StagedFirmwareResponse. Get-NeCfwUpgradeStaged uses the same response
 * type for the proxy-mode staged path.
 */
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Gets information about the versions of AsyncFirmware currently staged in the storage system.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeFirmwareEmbeddedFirmwareStaged")]
	public class GetFirmwareEmbeddedFirmwareStagedCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">The identifier of a storage device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId { get; set; }

		/// <summary>
		/// The status meanings passed to ExecuteApi are 404 for an unknown device, 422 for a failed
		/// health check and 424 for an offline device.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{404, "StorageDevice not found"},
			{422, "Health check failure"},
			{424, "StorageDevice offline"},
		};	
  
		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Get-NeFirmwareEmbeddedFirmwareStaged";
			string resultJson = "";
			
			// SystemId is mandatory, so PowerShell requires it before ProcessRecord runs. An id of
			// 1 gives "v2/firmware/embedded-firmware/1/staged".
			resultJson = ExecuteApi(cmdletName, "v2/firmware/embedded-firmware/" + SystemId + "/staged", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<GaldaLor.PowerShell.TO.StagedFirmwareResponse>(resultJson);
		}
	}
}
