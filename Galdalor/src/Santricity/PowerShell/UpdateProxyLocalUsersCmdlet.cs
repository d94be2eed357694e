/*
 * Defines a cmdlet that updates local-user passwords in proxy mode. CurrentAdminPassword and the
 * Updates list are wrapped in a LocalUserRequest, serialized and POSTed to v2/local-users. No
 * storage system is named, and the result of ExecuteApi is not written out.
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
	[Cmdlet(VerbsData.Update, "NeProxyLocalUsers")]
	public class UpdateProxyLocalUsersCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 204, "The password was updated successfully" },
		{ 404, "An error occurred while attempting to update the password" }
	};


	    /// <summary>
	    /// AllowEmptyString lets parameter binding accept an empty admin password.
	    /// </summary>
	    [AllowEmptyString]
		[Parameter(Mandatory=false)]
		public string CurrentAdminPassword
		{ get; set;}

		[Parameter(Mandatory=false)]
		public List<LocalUserPasswordRequest> Updates
		{ get; set;}


		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Update-NeProxyLocalUsers";

		    LocalUserRequest body = new LocalUserRequest(CurrentAdminPassword, Updates);
		    string bodyJson = Serialize(body);

			ExecuteApi(cmdletName, "v2/local-users", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		}
	}
}
