/*
 * Defines a cmdlet that asks the server to test an OCSP URL. ProcessRecord POSTs to the
 * certificates testOcspUrl path with no body, carries the URL as a query parameter built by
 * GetExtraParams, and writes the response as a nullable bool. The status map includes 204 for
 * success and 404 and 422 for test failures.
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
	[Cmdlet(VerbsDiagnostic.Test, "NeCertificatesSettingsTestOcspUrl")]
	public class TestCertificatesSettingsTestOcspUrlCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" },
		{ 204, "The test completed successfully." },
		{ 404, "Not able to find the OCSP URL." },
		{ 422, "Unable to connect to the OCSP's URL." }
	};


	    /// <summary>
	    /// Optional; when it is null, no query string is added at all.
	    /// </summary>
	    [Parameter(Mandatory=false)]
		public string OcspUrlString
		{ get; set;}


		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Test-NeCertificatesSettingsTestOcspUrl";

		    string response = "";
			response = ExecuteApi(cmdletName, "v2/certificates/settings/testOcspUrl" + this.GetExtraParams(this.OcspUrlString), "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
		    this.WriteResponse<bool?>(response);
		}

		private string GetExtraParams(string ocspUrlString)
        {
            string paramStr = "";
			if (ocspUrlString != null)
			{
				// The URL text is appended as given: a value v gives "&ocspUrlString=v", which the
				// first-& replacement below turns into "?ocspUrlString=v".
				paramStr = paramStr + "&ocspUrlString=" + ocspUrlString;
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
