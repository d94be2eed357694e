/*
 * Defines a cmdlet that sets the minimum local-user password length in proxy mode, with no storage
 * system id. MinimumPasswordLength goes into a LocalUsersMinPasswordRequest, which is serialized
 * and POSTed to v2/local-users/password-length. Nothing is written back to the pipeline.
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
	[Cmdlet(VerbsData.Update, "NeProxyLocalUsersPasswordLength")]
	public class UpdateProxyLocalUsersPasswordLengthCmdlet : ArrayCmdletBase
	{
	/// <summary>
	/// Only 204 and 422 are mapped to messages for this call.
	/// </summary>
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 204, "The minimum password length was updated successfully." },
		{ 422, "An error occurred while attempting to update the minimum password length" }
	};


	    [Parameter(Mandatory=true)]
		public int? MinimumPasswordLength
		{ get; set;}


		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Update-NeProxyLocalUsersPasswordLength";

		    LocalUsersMinPasswordRequest body = new LocalUsersMinPasswordRequest(MinimumPasswordLength);
		    string bodyJson = Serialize(body);

			ExecuteApi(cmdletName, "v2/local-users/password-length", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		}
	}
}
