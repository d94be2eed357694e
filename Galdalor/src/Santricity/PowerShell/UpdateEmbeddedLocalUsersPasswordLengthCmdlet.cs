/*
 * Defines a cmdlet that sets the minimum local-user password length on one storage system. It
 * serializes MinimumPasswordLength into a LocalUsersMinPasswordRequest and POSTs it to
 * local-users/password-length in embedded mode. Nothing is written back, and the status map gives
 * 204 for success and 422 for an invalid length.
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
	[Cmdlet(VerbsData.Update, "NeEmbeddedLocalUsersPasswordLength")]
	public class UpdateEmbeddedLocalUsersPasswordLengthCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 204, "Successfully set the new minimum password length." },
		{ 422, "An invalid minimum password length was supplied." }
	};


	    /// <summary>
	    /// Mandatory, so PowerShell prompts for it; the value is passed through without a local
	    /// range check.
	    /// </summary>
	    [Parameter(Mandatory=true)]
		public int? MinimumPasswordLength
		{ get; set;}

		[Parameter(Mandatory=true)]
		public string SystemId
		{ get; set; }

		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Update-NeEmbeddedLocalUsersPasswordLength";

		    LocalUsersMinPasswordRequest body = new LocalUsersMinPasswordRequest(MinimumPasswordLength);
		    string bodyJson = Serialize(body);

			ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/local-users/password-length", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		}
	}
}
