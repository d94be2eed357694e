/*
 * Reads a firmware compatibility check result, optionally for one check given by RequestId.
 * ProcessRecord appends the query string built by GetExtraParams to the base path, calls
 * ExecuteApi in proxy mode and writes the JSON out as a FirmwareCompatibilityResponse.
 */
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
	/// <summary><para>Get a compatibility check</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeFirmwareCompatibilityCheck")]
	public class GetFirmwareCompatibilityCheckCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">[Optional] An optional compatibility check ID.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64? RequestId { get; set; }

		/// <summary>
		/// Here 404 means the requested result no longer exists.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{404, "A requested request result no longer exists."},
		};	
  
		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Get-NeFirmwareCompatibilityCheck";
			string resultJson = "";
			
			resultJson = ExecuteApi(cmdletName, "v2/firmware/compatibility-check"+GetExtraParams((RequestId)), "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<GaldaLor.PowerShell.TO.FirmwareCompatibilityResponse>(resultJson);
		}
		
		/// <summary>
		/// Writes each supplied parameter as "&amp;name=value", then turns only the first "&amp;"
		/// into "?" so the string can be appended directly to the path. For example, RequestId 42
		/// gives "&amp;requestId=42" and then "?requestId=42". With no value it returns "" and the
		/// bare path is requested.
		/// </summary>
		private string GetExtraParams(System.Int64? requestId)
		{
			string extraParams="";
			 if (requestId != null)
			{
				extraParams = extraParams + "&requestId="+requestId;
			}
			if (string.IsNullOrEmpty(extraParams))
			{
				return extraParams;
			}
			// The count of 1 limits the swap to the first match, so any later "&" separators stay
			// in place.
			Regex regex = new Regex("&");
			string newString = regex.Replace(extraParams, "?", 1);
			return newString;
		}
	}
}
