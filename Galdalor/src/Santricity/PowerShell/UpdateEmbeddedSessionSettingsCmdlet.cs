/*
 * Defines a cmdlet that sets the session inactivity period for one storage system.
 * SessionInactivePeriod is wrapped in SessionSettings, serialized and POSTed to the system's
 * settings/sessions path in embedded mode. The reply is written as SessionSettingsResponse, a
 * different type from the request body.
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
	[Cmdlet(VerbsData.Update, "NeEmbeddedSessionSettings")]
	public class UpdateEmbeddedSessionSettingsCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" }
	};


	    /// <summary>
	    /// Passed to SessionSettings as given, with no local range check.
	    /// </summary>
	    [Parameter(Mandatory=true)]
		public int? SessionInactivePeriod
		{ get; set;}

		[Parameter(Mandatory=true)]
		public string SystemId
		{ get; set; }

		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Update-NeEmbeddedSessionSettings";

		    SessionSettings body = new SessionSettings(SessionInactivePeriod);
		    string bodyJson = Serialize(body);

		    string response = "";
			response = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/settings/sessions", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		    this.WriteResponse<SessionSettingsResponse>(response);
		}
	}
}
