/*
 * Lists LDAP role permissions in "proxy" mode. GetExtraParams turns AllUsers into an allUsers
 * query parameter appended to v2/ldap/roles. The GET goes through ExecuteApi and the reply is
 * written as a RolesResponse.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Text.RegularExpressions;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;
using System.Security;

namespace Galdalor.Santricity.PowerShell
{
  [Cmdlet(VerbsCommon.Get, "NeProxyRolePermissions")]
  public class GetProxyRolePermissionsCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" }
    };
    #region Properties
    /// <summary>
    /// Starts at false, so when the parameter is omitted the request still carries
    /// "?allUsers=false". Only an explicit null drops the query.
    /// </summary>
    bool? allUsers = false;
    [Parameter(Mandatory = false)]
    public Boolean? AllUsers
    {
      get
      {
        return allUsers;
      }
      set
      {
        allUsers = value;
      }
    }
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "proxy";
      string operationName = "Get-NeProxyRolePermissions";
      String response = "";
response = ExecuteApi(operationName, "v2/ldap/roles" + GetExtraParams(AllUsers), "GET", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
      this.WriteResponse<GaldaLor.PowerShell.TO.RolesResponse>(response);
    }
    /// <summary>
    /// bool.ToString gives "True" or "False", and ToLower makes it "true" or "false", so AllUsers
    /// true yields "?allUsers=true". A null argument yields an empty string.
    /// </summary>
    private string GetExtraParams(bool? allUsers)
    {
      string epString = "";
      if (allUsers != null)
        epString = epString + "&allUsers=" + allUsers.ToString().ToLower();
      // Replace the first '&' with '?'
      if (string.IsNullOrEmpty(epString)) return epString;
      Regex re = new Regex("&");
      String modified = re.Replace(epString, "?", 1);
      return modified;
    }
    #endregion
  }
}
