/*
 * Defines a cmdlet that reads the LDAP configuration of one storage system. It builds the v2 ldap
 * path from SystemId, issues a GET through the inherited ExecuteApi in embedded mode, and hands
 * the returned text to WriteResponse typed as LdapConfiguration.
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
	[Cmdlet(VerbsCommon.Get, "NeEmbeddedLdapConfiguration")]
	public class GetEmbeddedLdapConfigurationCmdlet : ArrayCmdletBase
	{
	/// <summary>
	/// Status codes mapped to messages; the map is passed to ExecuteApi with each call.
	/// </summary>
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" },
		{ 404, "StorageDevice not found" },
		{ 424, "StorageDevice offline" }
	};


		[Parameter(Mandatory=true)]
		public string SystemId
		{ get; set; }

		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Get-NeEmbeddedLdapConfiguration";

		    string response = "";
			response = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/ldap", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
		    this.WriteResponse<LdapConfiguration>(response, null);
		}
	}
}
