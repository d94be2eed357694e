/*
 * Reads health check results in "both" mode, optionally for one RequestId, and writes the JSON as
 * a HealthCheckResponse. GetExtraParams builds the query string, which is appended to
 * "v2/health-check" before the call to ExecuteApi.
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
	/// <summary><para>Gets information about a single health check.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeHealthCheck")]
	public class GetHealthCheckCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">[Optional] An optional retrieve ID, acquired from executing a new health check.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64? RequestId { get; set; }

		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{404, "StorageDevice not found"},
			{424, "StorageDevice offline"},
		};	
  
		protected override void ProcessRecord()
		{
			mode = "both";
			string cmdletName = "Get-NeHealthCheck";
			string resultJson = "";
			
			resultJson = ExecuteApi(cmdletName, "v2/health-check"+GetExtraParams((RequestId)), "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<GaldaLor.PowerShell.TO.HealthCheckResponse>(resultJson);
		}
		
		/// <summary>
		/// RequestId 7 yields "&amp;requestId=7", and its leading "&amp;" becomes "?", giving
		/// "v2/health-check?requestId=7". A null ID returns "" and the bare path is requested.
		/// </summary>
		private string GetExtraParams(System.Int64? requestId)
		{
			string extraParams="";
			 if (requestId != null)
			{
				// A long value formats as plain digits, so no lowercasing is needed, unlike the
				// Boolean query parameters in other cmdlets.
				extraParams = extraParams + "&requestId="+requestId;
			}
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
