/*
 * Defines a cmdlet that POSTs a reset request to certificates/reset with no body and mode "both".
 * It adds a reloadSSL query parameter built by GetExtraParams, and the ExecuteApi result is not
 * written out. The status map lists 202 and 422 for the reset to a self-signed certificate.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using GaldaLor.PowerShell;
using System.Management.Automation;
using System.Security;
using System.Text.RegularExpressions;
using System.Web;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsData.Update, "NeCertificatesReset")]
	public class UpdateCertificatesResetCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 202, "Request accepted, no data is returned. The changes will take affect after the next web server restart" },
		{ 422, "An error occurred when attempting to reset to a self-signed certificate" }
	};


	    /// <summary>
	    /// Defaults to true, so the query is "?reloadSSL=true" unless the caller passes false or
	    /// null.
	    /// </summary>
	    [Parameter(Mandatory=false)]
		public bool? ReloadSSL { get; set; } = true;


		protected override void ProcessRecord()
		{
			mode = "both";
			string cmdletName = "Update-NeCertificatesReset";

			ExecuteApi(cmdletName, "v2/certificates/reset" + this.GetExtraParams(this.ReloadSSL), "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
		}

		private string GetExtraParams(bool? reloadSSL)
        {
            string paramStr = "";            
			if (reloadSSL != null)
			{
				// bool.ToString gives "True" or "False", so ToLower yields the lowercase form the
				// query uses.
				paramStr = paramStr + "&reloadSSL=" + reloadSSL.ToString().ToLower();
			}

			if (string.IsNullOrEmpty(paramStr))
			{
			    return paramStr;
			}

			Regex regex = new Regex("&");
			string returnParamStr = regex.Replace(paramStr, "?", 1);
			return returnParamStr;
        }
	}
}
