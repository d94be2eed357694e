/*
 * Defines a cmdlet that submits certificate subject settings. ProcessRecord packs Dn, Rdns and
 * SubjectAlternateNames into an SSLCertConfiguration, serializes it and POSTs it to
 * v2/certificates with mode "both". The result of ExecuteApi is not written to the pipeline, and
 * the status map only lists 202 and 422.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using GaldaLor.PowerShell;
using System.Management.Automation;
using System.Security;
using System.Web;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsData.Update, "NeCertificates")]
	public class UpdateCertificatesCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 202, "Request accepted, no data is returned.  The changes will take affect on the next web server restart" },
		{ 422, "User input error" }
	};


	    [Parameter(Mandatory=false)]
		public string Dn
		{ get; set;}

		[Parameter(Mandatory=false)]
		public List<RelativeDistinguishedName> Rdns
		{ get; set;}

		[Parameter(Mandatory=false)]
		public List<SubjectAlternateName> SubjectAlternateNames
		{ get; set;}


		protected override void ProcessRecord()
		{
			mode = "both";
			string cmdletName = "Update-NeCertificates";

		    // All three parameters are optional, so any of them may reach the constructor as null.
		    SSLCertConfiguration body = new SSLCertConfiguration(Dn, Rdns, SubjectAlternateNames);
		    string bodyJson = Serialize(body);

			ExecuteApi(cmdletName, "v2/certificates", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		}
	}
}
