/*
 * Defines the proxy-mode counterpart of the embedded authentication settings cmdlet. It takes no
 * SystemId, POSTs an AuthenticationSettings built from DisableBasicAuthentication to
 * v2/settings/authentication with mode "proxy", and writes the reply as AuthenticationSettings.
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
	[Cmdlet(VerbsData.Update, "NeProxyAuthenticationSettings")]
	public class UpdateProxyAuthenticationSettingsCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" }
	};


	    [Parameter(Mandatory=true)]
		public bool? DisableBasicAuthentication
		{ get; set;}


		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Update-NeProxyAuthenticationSettings";

		    AuthenticationSettings body = new AuthenticationSettings(DisableBasicAuthentication);
		    string bodyJson = Serialize(body);

		    string response = "";
			// The path has no storage-systems segment, so the request targets the settings at the
			// root of v2 rather than those of one system.
			response = ExecuteApi(cmdletName, "v2/settings/authentication", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		    this.WriteResponse<AuthenticationSettings>(response);
		}
	}
}
