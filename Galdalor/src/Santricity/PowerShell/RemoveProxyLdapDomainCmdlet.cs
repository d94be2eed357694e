/*
 * Deletes one LDAP domain in "proxy" mode. The mandatory Id is appended to v2/ldap and a DELETE is
 * sent through ExecuteApi with no body. No output is written.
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
  [Cmdlet(VerbsCommon.Remove, "NeProxyLdapDomain")]
  public class RemoveProxyLdapDomainCmdlet : ArrayCmdletBase
  {
    /// <summary>
    /// Unlike the other maps in these cmdlets, success here is listed as 204 rather than 200.
    /// </summary>
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 204, "The specified domain has been successfully deleted" },{ 404, "Unable to delete specified domain" }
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
      string operationName = "Remove-NeProxyLdapDomain";
      // For Id "d1" the request targets "v2/ldap/d1", the same path the domain GET reads.
      ExecuteApi(operationName, "v2/ldap/" + Id, "DELETE", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
    }
    #endregion
  }
}
