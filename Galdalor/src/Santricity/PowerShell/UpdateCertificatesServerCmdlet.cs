/*
 * Defines a cmdlet that uploads a server certificate file, optionally under an alias and
 * optionally replacing the main server certificate. ProcessRecord serializes an anonymous object
 * carrying File and POSTs it as multipart/form-data to certificates/server with the query from
 * GetExtraParams. Nothing is written to the pipeline.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using GaldaLor.PowerShell;
using System.Management.Automation;
using System.Security;
using System.Text.RegularExpressions;
using System.Web;

namespace Galdalor.Santricity.PowerShell
{

	[Cmdlet(VerbsData.Update, "NeCertificatesServer")]
	public class UpdateCertificatesServerCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 204, "The certificate was successfully uploaded" },
		{ 422, "An error occurred when attempting to upload the file" }
	};


	    [Parameter(Mandatory=false)]
		public string Alias
		{ get; set;}

		/// <summary>
		/// Defaults to false, so the replaceMainServerCertificate parameter is sent unless the
		/// value is set to null.
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? ReplaceMainServerCertificate { get; set; } = false;

		[Parameter(Mandatory=false)]
		public string File
		{ get; set;}


		protected override void ProcessRecord()
		{
			mode = "both";
			string cmdletName = "Update-NeCertificatesServer";
		    var body = Serialize(new { File = this.File });

			ExecuteApi(cmdletName, "v2/certificates/server" + this.GetExtraParams(this.Alias, this.ReplaceMainServerCertificate), "POST", "multipart/form-data", "application/json", mode, body, ResponeValueMeanings);
		}

		private string GetExtraParams(string alias, bool? replaceMainServerCertificate)
        {
            string paramStr = "";
			if (alias != null)
			{
				paramStr = paramStr + "&alias=" + alias;
			}
			if (replaceMainServerCertificate != null)
			{
				// Parameters accumulate in order, each prefixed by &. Alias "a" with false gives
				// "&alias=a&replaceMainServerCertificate=false", and only the first & is then
				// replaced, giving "?alias=a&replaceMainServerCertificate=false".
				paramStr = paramStr + "&replaceMainServerCertificate=" + replaceMainServerCertificate.ToString().ToLower();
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
