/*
 * Turns IOM service mode on or off. The Enabled flag is wrapped in an IomServiceUpdateRequest,
 * serialized to JSON and sent by POST to the path that Get-NeFirmwareEmbeddedFirmwareIomService
 * reads. No response object is written.
 */
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Sets IOM service mode.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsData.Update, "NeFirmwareEmbeddedFirmwareIomService")]
	public class UpdateFirmwareEmbeddedFirmwareIomServiceCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">set true to enable IOM service.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean? Enabled { get; set; }

		/// <summary>
		/// Only 501 is listed, and unlike the Get counterpart no success code is given.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{501, "IOM service not available."},
		};	
  
		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Update-NeFirmwareEmbeddedFirmwareIomService";
			// The body must be built and serialized before the call, because jsonString is the
			// only payload; the Get counterpart sends null instead.
			IomServiceUpdateRequest bodyService = new IomServiceUpdateRequest(Enabled);
			String jsonString = Serialize(bodyService);
			string resultJson = "";
			
			resultJson = ExecuteApi(cmdletName, "v2/firmware/embedded-firmware/iom/service", "POST", "application/json", "application/json", mode, jsonString, ResponeValueMeanings);
		}
	}
}
