/*
 * Fetches one LDAP domain in "proxy" mode. The mandatory Id is appended to v2/ldap and a GET is
 * sent through ExecuteApi with no body. The reply is written as an LdapDomain.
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
  [Cmdlet(VerbsCommon.Get, "NeProxyLdapDomain")]
  public class GetProxyLdapDomainCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "Unable to retrieve the specified domain" }
    };
    #region Properties
    string id;
    [Parameter(Mandatory = true)]
    public String Id
    {
      get
      {
        return id;
      }
      set
      {
        id = value;
      }
    }
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "proxy";
      string operationName = "Get-NeProxyLdapDomain";
      String response = "";
// Id is concatenated directly, so for Id "d1" the path is "v2/ldap/d1". A GET on the same base
// path without an Id is what the configuration cmdlet sends.
response = ExecuteApi(operationName, "v2/ldap/" + Id, "GET", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
      this.WriteResponse<GaldaLor.PowerShell.TO.LdapDomain>(response);
    }
    #endregion
  }
}
