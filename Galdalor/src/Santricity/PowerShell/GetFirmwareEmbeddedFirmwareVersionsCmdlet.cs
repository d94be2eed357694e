using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Gets information about the versions of firmware currently running on all firmware-controlled entities in the storage system.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeFirmwareEmbeddedFirmwareVersions")]
	public class GetFirmwareEmbeddedFirmwareVersionsCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">The identifier of a storage device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId { get; set; }

		/// <summary>
		/// The 424 text covers a device that is known to the service but currently offline.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{404, "StorageDevice not found"},
			{424, "StorageDevice offline"},
		};	
  
		/// <summary>
		/// Runs in embedded mode. SystemId is mandatory because it forms part of the route.
		/// </summary>
		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Get-NeFirmwareEmbeddedFirmwareVersions";
			string resultJson = "";
			
			// The route has the form "v2/firmware/embedded-firmware/{SystemId}/versions".
			resultJson = ExecuteApi(cmdletName, "v2/firmware/embedded-firmware/" + SystemId + "/versions", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<GaldaLor.PowerShell.TO.CurrentFirmwareResponse>(resultJson);
		}
	}
}
