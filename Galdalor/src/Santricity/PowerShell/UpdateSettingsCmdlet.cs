/*
 * Defines a cmdlet that posts server settings. The optional ServerSettings object is wrapped in a
 * Settings body, serialized and sent to v2/settings with mode "both". The reply is written as
 * Settings, the same type as the request.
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
	[Cmdlet(VerbsData.Update, "NeSettings")]
	public class UpdateSettingsCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" }
	};


	    /// <summary>
	    /// Optional, so Settings may be built around null.
	    /// </summary>
	    [Parameter(Mandatory=false)]
		public ServerSettings ServerSettings
		{ get; set;}


		protected override void ProcessRecord()
		{
			mode = "both";
			string cmdletName = "Update-NeSettings";

		    Settings body = new Settings(ServerSettings);
		    string bodyJson = Serialize(body);

		    string response = "";
			response = ExecuteApi(cmdletName, "v2/settings", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		    this.WriteResponse<Settings>(response);
		}
	}
}
