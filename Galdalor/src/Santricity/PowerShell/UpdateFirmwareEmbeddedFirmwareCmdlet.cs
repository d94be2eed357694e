using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Assembles and applies an embedded package containing the firmware bundles. This command must be executed a minimum of two times due to the version validations between each reboot. The execution can be performed with one of the following argument combinations:</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsData.Update, "NeFirmwareEmbeddedFirmware")]
	public class UpdateFirmwareEmbeddedFirmwareCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">true to report status individually or queue all updates till the finish is reached</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Staged { get; set; }

        /// <summary>
        /// <para type="description">true to include nvsram in the embedded package and false otherwise.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Nvsram { get; set; }

        /// <summary>
        /// <para type="description">Full AsyncFirmware NVSRAM image file specified where the nvsramfile is the key and nvsramfile image is the value.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Nvsramfile { get; set; }

        /// <summary>
        /// <para type="description">Full AsyncFirmware DLP image file specified where the dlpfile is the key and dlpfile image is the value.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Dlpfile { get; set; }

		/// <summary>
		/// Only 422 is mapped, with text about saving the firmware file.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{422, "An unexpected error occurred saving the firmware file."},
		};	
  
		/// <summary>
		/// Staged and Nvsram go into the query string. The two file names go into the body.
		/// </summary>
		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Update-NeFirmwareEmbeddedFirmware";
			
			// The anonymous type's member names become the JSON keys "nvsramfile" and "dlpfile",
			// so renaming them changes the keys that are sent.
			var bodyService = new { nvsramfile = Nvsramfile, dlpfile = Dlpfile };
			String jsonString = Serialize(bodyService);
			string resultJson = "";
			
			// The request content type is multipart/form-data while the response is accepted as
			// JSON.
			resultJson = ExecuteApi(cmdletName, "v2/firmware/embedded-firmware"+GetExtraParams((Staged), (Nvsram)), "POST", "multipart/form-data", "application/json", mode, jsonString, ResponeValueMeanings);
		}
		
		/// <summary>
		/// Each flag that is set becomes "&amp;name=true" or "&amp;name=false", and the first
		/// "&amp;" becomes "?". For example, staged=true and nvsram=false give
		/// "?staged=true&amp;nvsram=false".
		/// </summary>
		private string GetExtraParams(System.Boolean? staged,  System.Boolean? nvsram)
		{
			string extraParams="";
			 if (staged != null)
			{
				extraParams = extraParams + "&staged="+staged.ToString().ToLower();
			}
			if (nvsram != null)
			{
				extraParams = extraParams + "&nvsram="+nvsram.ToString().ToLower();
			}
			// With both flags null, the method returns an empty string and the POST has no query.
			if (string.IsNullOrEmpty(extraParams))
			{
				return extraParams;
			}
			Regex regex = new Regex("&");
			string newString = regex.Replace(extraParams, "?", 1);
			return newString;
		}
	}
}
