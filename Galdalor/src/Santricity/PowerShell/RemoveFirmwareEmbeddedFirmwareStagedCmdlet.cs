/*
 * Clears staged but not yet activated firmware details for one storage system by sending a DELETE
 * in embedded mode. It uses the same path as Get-NeFirmwareEmbeddedFirmwareStaged and differs only
 * in the HTTP method. The JSON returned by ExecuteApi stays in resultJson and is not passed to
 * WriteResponse, so the cmdlet writes no object.
 */
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Clears the information about AsyncFirmware which has been staged but not activated.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Remove, "NeFirmwareEmbeddedFirmwareStaged")]
	public class RemoveFirmwareEmbeddedFirmwareStagedCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">The identifier of a storage device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId { get; set; }

		/// <summary>
		/// Success is 204 here rather than 200, the No Content status of a DELETE.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{204, "Staged Firmware details were successfully cleared"},
			{404, "StorageDevice not found"},
			{424, "StorageDevice offline"},
		};	
  
		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Remove-NeFirmwareEmbeddedFirmwareStaged";
			string resultJson = "";
			
			resultJson = ExecuteApi(cmdletName, "v2/firmware/embedded-firmware/" + SystemId + "/staged", "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
		}
	}
}
