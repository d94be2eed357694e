/*
 * Defines a cmdlet that sets passwords of local users on one storage system. The current admin
 * password and a list of LocalUserPasswordRequest updates go into a LocalUserRequest, which is
 * serialized and POSTed to the system's local-users path in embedded mode. The ExecuteApi result
 * is not written to the pipeline.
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
	[Cmdlet(VerbsData.Update, "NeEmbeddedLocalUsers")]
	public class UpdateEmbeddedLocalUsersCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 204, "Successfully set the password for local users." },
		{ 404, "An error occurred while attempting to set the password." }
	};


	    /// <summary>
	    /// AllowEmptyString lets an empty current admin password be bound rather than rejected by
	    /// PowerShell.
	    /// </summary>
	    [AllowEmptyString]
		[Parameter(Mandatory=false)]
		public string CurrentAdminPassword
		{ get; set;}

		[Parameter(Mandatory=false)]
		public List<LocalUserPasswordRequest> Updates
		{ get; set;}

		[Parameter(Mandatory=true)]
		public string SystemId
		{ get; set; }

		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Update-NeEmbeddedLocalUsers";

		    LocalUserRequest body = new LocalUserRequest(CurrentAdminPassword, Updates);
		    string bodyJson = Serialize(body);

			ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/local-users", "POST", "application/json", "application/json", mode, bodyJson, ResponeValueMeanings);
		}
	}
}
