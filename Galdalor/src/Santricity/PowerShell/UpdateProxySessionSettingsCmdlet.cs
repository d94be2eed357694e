/*
 * Defines a cmdlet that sets the session inactivity period in proxy mode. SessionInactivePeriod is
 * wrapped in SessionSettings, serialized and POSTed to v2/settings/sessions without a storage
 * system id. The reply is written as SessionSettingsResponse.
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
	[Cmdlet(VerbsData.Update, "NeProxySessionSettings")]
	public class UpdateProxySessionSettingsCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" }
	};


	    /// <summary>
	    /// Mandatory, and sent as given with no local range check.
	    /// </summary>
	    [Parameter(Mandatory=true)]
		public int? SessionInactivePeriod
		{ get; set;}


		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Update-NeProxySessionSettings";

		    SessionSettings body = new SessionSettings(SessionInactivePeriod);
		    string bodyJson = Serialize(body);

		    string response = "";
			response = ExecuteApi(cmdletName, "v2/settings/sessions", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		    this.WriteResponse<SessionSettingsResponse>(response);
		}
	}
}
