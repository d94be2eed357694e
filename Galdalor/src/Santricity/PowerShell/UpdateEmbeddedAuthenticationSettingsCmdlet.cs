/*
 * Defines a cmdlet that sets whether basic authentication is disabled on one storage system.
 * ProcessRecord wraps DisableBasicAuthentication in an AuthenticationSettings body and POSTs it to
 * the system's settings/authentication path in embedded mode. The reply is written as
 * AuthenticationSettings.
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
	[Cmdlet(VerbsData.Update, "NeEmbeddedAuthenticationSettings")]
	public class UpdateEmbeddedAuthenticationSettingsCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" }
	};


	    /// <summary>
	    /// Mandatory although nullable; the nullable value is what the AuthenticationSettings
	    /// constructor receives.
	    /// </summary>
	    [Parameter(Mandatory=true)]
		public bool? DisableBasicAuthentication
		{ get; set;}

		[Parameter(Mandatory=true)]
		public string SystemId
		{ get; set; }

		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Update-NeEmbeddedAuthenticationSettings";

		    AuthenticationSettings body = new AuthenticationSettings(DisableBasicAuthentication);
		    string bodyJson = Serialize(body);

		    string response = "";
			response = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/settings/authentication", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		    // The same type serves as the request body and as the type given to WriteResponse.
		    this.WriteResponse<AuthenticationSettings>(response);
		}
	}
}
