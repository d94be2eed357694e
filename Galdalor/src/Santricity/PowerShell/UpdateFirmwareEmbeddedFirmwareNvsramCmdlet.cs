using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>The command downloads all nvsram and nvsram data files extracted in a pre-defined directory.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsData.Update, "NeFirmwareEmbeddedFirmwareNvsram")]
	public class UpdateFirmwareEmbeddedFirmwareNvsramCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">The identifier of a storage device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId { get; set; }

        /// <summary>
        /// <para type="description">[Optional] Describes the file that will be used for updating the firmware. The name-value pair should use "nvsramimage" as the name.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Nvsramimage { get; set; }

		/// <summary>
		/// Only 422 is mapped, with text about saving the nvsram file.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{422, "An unexpected error occurred saving the nvsram file."},
		};	
  
		/// <summary>
		/// No response object is written. Only the call is made.
		/// </summary>
		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Update-NeFirmwareEmbeddedFirmwareNvsram";
			
			// The member name sets the body key to "nvsramimage", which matches the name the
			// parameter help requires.
			var bodyService = new { nvsramimage = Nvsramimage };
			String jsonString = Serialize(bodyService);
			string resultJson = "";
			
			// The request is posted as multipart/form-data to the nvsram route for the given
			// device.
			resultJson = ExecuteApi(cmdletName, "v2/firmware/embedded-firmware/" + SystemId + "/nvsram", "POST", "multipart/form-data", "application/json", mode, jsonString, ResponeValueMeanings);
		}
	}
}
