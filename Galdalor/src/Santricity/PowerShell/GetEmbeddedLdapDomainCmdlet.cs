/*
 * Defines a cmdlet that fetches a single LDAP domain entry. SystemId and Id are both mandatory and
 * are joined into the path storage-systems/{SystemId}/ldap/{Id}. That path is requested with GET
 * in embedded mode, and the text returned by ExecuteApi is written out as an LdapDomain.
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
	[Cmdlet(VerbsCommon.Get, "NeEmbeddedLdapDomain")]
	public class GetEmbeddedLdapDomainCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" },
		{ 404, "StorageDevice not found" },
		{ 424, "StorageDevice offline" }
	};


		[Parameter(Mandatory=true)]
		public string SystemId
		{ get; set; }

		[Parameter(Mandatory=true)]
		public string Id
		{ get; set; }

		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Get-NeEmbeddedLdapDomain";

		    string response = "";
			// Both values are concatenated into the path unchanged.
			response = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/ldap/" + Id, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
		    this.WriteResponse<LdapDomain>(response, null);
		}
	}
}
