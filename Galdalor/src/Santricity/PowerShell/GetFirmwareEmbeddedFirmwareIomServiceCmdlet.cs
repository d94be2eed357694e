/*
 * Reads the IOM service mode setting with one GET in embedded mode and writes the JSON as an
 * IomServiceInfoResponse. It takes no parameters, so the path is fixed.
 */
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Gets IOM service mode information.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeFirmwareEmbeddedFirmwareIomService")]
	public class GetFirmwareEmbeddedFirmwareIomServiceCmdlet : ArrayCmdletBase {

		/// <summary>
		/// 501 is the status listed for when the IOM service is not available.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{501, "IOM service not available."},
		};	
  
		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Get-NeFirmwareEmbeddedFirmwareIomService";
			string resultJson = "";
			
			resultJson = ExecuteApi(cmdletName, "v2/firmware/embedded-firmware/iom/service", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<GaldaLor.PowerShell.TO.IomServiceInfoResponse>(resultJson);
		}
	}
}
