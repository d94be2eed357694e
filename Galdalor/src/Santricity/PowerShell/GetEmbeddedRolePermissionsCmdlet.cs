/*
 * Defines a cmdlet that lists LDAP role permissions for a storage system. ProcessRecord builds the
 * roles path, appends the query string that GetExtraParams derives from AllUsers, sends a GET in
 * embedded mode and writes the result as RolesResponse.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using GaldaLor.PowerShell;
using System.Management.Automation;
using System.Security;
using System.Text.RegularExpressions;
using System.Web;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsCommon.Get, "NeEmbeddedRolePermissions")]
	public class GetEmbeddedRolePermissionsCmdlet : ArrayCmdletBase
	{
	private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
		{ 200, "successful operation" }
	};


		[Parameter(Mandatory=true)]
		public string SystemId
		{ get; set; }

		/// <summary>
		/// Defaults to false, so the query always carries allUsers unless the value is set to null.
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? AllUsers { get; set; } = false;


		protected override void ProcessRecord()
		{
			mode = "embedded";
			string cmdletName = "Get-NeEmbeddedRolePermissions";

		    string response = "";
			response = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/ldap/roles" + this.GetExtraParams(this.AllUsers), "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
		    this.WriteResponse<RolesResponse>(response, null);
		}

		private string GetExtraParams(bool? allUsers)
        {
            string paramStr = "";
			if (allUsers != null)
			{
				paramStr = paramStr + "&allUsers=" + allUsers.ToString().ToLower();
			}

			if (string.IsNullOrEmpty(paramStr))
			{
			    return paramStr;
			}

			Regex regex = new Regex("&");
			// Only the first & becomes ?, so "&allUsers=false" turns into "?allUsers=false". An
			// empty string was already returned above, so in that case the path gets no query.
			string returnParamStr = regex.Replace(paramStr, "?", 1);
			return returnParamStr;
        }
	}
}
