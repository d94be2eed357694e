/*
 * Defines a cmdlet that uploads a certificate file for a remote server under an optional alias.
 * ProcessRecord serializes an anonymous object holding the File parameter and sends it as
 * multipart/form-data via POST to certificates/remote-server. The alias query comes from
 * GetExtraParams, and nothing is written back to the pipeline.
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

	[Cmdlet(VerbsData.Update, "NeCertificatesRemoteServer")]
	public class UpdateCertificatesRemoteServerCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 204, "The certificate was successfully uploaded" },
		{ 422, "An error occurred when attempting to upload the file" }
	};


	    [Parameter(Mandatory=false)]
		public string Alias
		{ get; set;}

		[Parameter(Mandatory=false)]
		public string File
		{ get; set;}


		protected override void ProcessRecord()
		{
			mode = "both";
			string cmdletName = "Update-NeCertificatesRemoteServer";
		    // The File parameter becomes the property File of the serialized object; this method
		    // does not open or read any file itself.
		    var body = Serialize(new { File = this.File });

			ExecuteApi(cmdletName, "v2/certificates/remote-server" + this.GetExtraParams(this.Alias), "POST", "multipart/form-data", "application/json", mode, body, ResponeValueMeanings);
		}

		private string GetExtraParams(string alias)
        {
            string paramStr = "";
			if (alias != null)
			{
				// A null alias yields an empty string and a bare path; otherwise "&alias=a"
				// becomes "?alias=a".
				paramStr = paramStr + "&alias=" + alias;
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
