/*
 * Reads the LDAP configuration in "proxy" mode. ProcessRecord sends a GET to v2/ldap with no path
 * parameters, no query and no body, and passes the reply to WriteResponse as an LdapConfiguration.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;
using System.Security;

namespace Galdalor.Santricity.PowerShell
{
  [Cmdlet(VerbsCommon.Get, "NeProxyLdapConfiguration")]
  public class GetProxyLdapConfigurationCmdlet : ArrayCmdletBase
  {
    /// <summary>
    /// Only 200 and 404 have messages here; the map is handed to ExecuteApi.
    /// </summary>
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "Unable to load proxy LDAP configuration" }
    };
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "proxy";
      string operationName = "Get-NeProxyLdapConfiguration";
      String response = "";
response = ExecuteApi(operationName, "v2/ldap", "GET", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
      this.WriteResponse<GaldaLor.PowerShell.TO.LdapConfiguration>(response);
    }
    #endregion
  }
}
