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
	/// <summary><para>Generates a file containing the current firmware bundles running on the SANtricity Web Services REST server.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeFirmwareEmbeddedFirmware")]
	public class GetFirmwareEmbeddedFirmwareCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">true to include the CFW component in the embedded package.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? CfwUpgrade { get; set; }

        /// <summary>
        /// <para type="description">true to include the IOM component in the embedded package.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IomUpgrade { get; set; }

        /// <summary>
        /// <para type="description">true to include the DRIVE component in the embedded package.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? DriveUpgrade { get; set; }

        /// <summary>
        /// <para type="description">true to include the NVSRAM and NVSRAM Data components in the embedded package.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? NvsramUpgrade { get; set; }

        /// <summary>
        /// <para type="description">true to include any available log files in the embedded package.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeLogs { get; set; }

		/// <summary>
		/// Only 200 is listed for this endpoint.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
		};	
  
		protected override void ProcessRecord()
		{
			// This cmdlet uses "embedded" mode, unlike the proxy-mode CFW file cmdlets.
			mode = "embedded";
			string cmdletName = "Get-NeFirmwareEmbeddedFirmware";
			string resultJson = "";
			
			// Each flag that is left unset is omitted from the query, so the service decides its
			// value.
			resultJson = ExecuteApi(cmdletName, "v2/firmware/embedded-firmware"+GetExtraParams((CfwUpgrade), (IomUpgrade), (DriveUpgrade), (NvsramUpgrade), (IncludeLogs)), "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<GaldaLor.PowerShell.TO.EmbeddedFirmwareResponse>(resultJson);
		}
		
		/// <summary>
		/// Every non-null flag becomes "&amp;name=value". The first "&amp;" is then replaced with
		/// "?". For example, cfwUpgrade=true and includeLogs=false give
		/// "?cfwUpgrade=true&amp;includeLogs=false". The order of the pairs follows the order of
		/// the if blocks.
		/// </summary>
		private string GetExtraParams(System.Boolean? cfwUpgrade,  System.Boolean? iomUpgrade,  System.Boolean? driveUpgrade,  System.Boolean? nvsramUpgrade,  System.Boolean? includeLogs)
		{
			string extraParams="";
			 if (cfwUpgrade != null)
			{
				// Boolean.ToString gives "True" or "False", so it is lowercased to the JSON-style
				// "true" or "false" form.
				extraParams = extraParams + "&cfwUpgrade="+cfwUpgrade.ToString().ToLower();
			}
			if (iomUpgrade != null)
			{
				extraParams = extraParams + "&iomUpgrade="+iomUpgrade.ToString().ToLower();
			}
			if (driveUpgrade != null)
			{
				extraParams = extraParams + "&driveUpgrade="+driveUpgrade.ToString().ToLower();
			}
			if (nvsramUpgrade != null)
			{
				extraParams = extraParams + "&nvsramUpgrade="+nvsramUpgrade.ToString().ToLower();
			}
			if (includeLogs != null)
			{
				extraParams = extraParams + "&includeLogs="+includeLogs.ToString().ToLower();
			}
			// When all five flags are null, the method returns an empty string and the URL has no
			// "?".
			if (string.IsNullOrEmpty(extraParams))
			{
				return extraParams;
			}
			// Only the first match is replaced, so the pairs after it stay joined by "&".
			Regex regex = new Regex("&");
			string newString = regex.Replace(extraParams, "?", 1);
			return newString;
		}
	}
}
