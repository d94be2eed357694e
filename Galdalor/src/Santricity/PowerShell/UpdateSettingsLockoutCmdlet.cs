/*
 * Defines a cmdlet that updates account lockout settings for one storage system. LockoutMode,
 * LockoutTime and MaximumLoginAttempts go into a LockoutSettings body, which is serialized and
 * POSTed to the system's settings/lockout path in embedded mode. The reply is written as
 * LockoutSettings.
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
	[Cmdlet(VerbsData.Update, "NeSettingsLockout")]
	public class UpdateSettingsLockoutCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" }
	};


	    /// <summary>
	    /// The three lockout values are optional, so any of them can reach LockoutSettings as null.
	    /// </summary>
	    [Parameter(Mandatory=false)]
		public string LockoutMode
		{ get; set;}

		[Parameter(Mandatory=false)]
		public int? LockoutTime
		{ get; set;}

		[Parameter(Mandatory=false)]
		public int? MaximumLoginAttempts
		{ get; set;}

		[Parameter(Mandatory=true)]
		public string SystemId
		{ get; set; }

		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Update-NeSettingsLockout";

		    LockoutSettings body = new LockoutSettings(LockoutMode, LockoutTime, MaximumLoginAttempts);
		    string bodyJson = Serialize(body);

		    string response = "";
			response = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/settings/lockout", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		    this.WriteResponse<LockoutSettings>(response);
		}
	}
}
