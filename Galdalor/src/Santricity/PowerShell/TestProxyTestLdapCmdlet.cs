/*
 * Tests the LDAP configuration in "proxy" mode. It sends a POST with no body to v2/ldap/test and
 * writes the reply as a list of LdapDomainTestResponse entries.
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
  [Cmdlet(VerbsDiagnostic.Test, "NeProxyTestLdap")]
  public class TestProxyTestLdapCmdlet : ArrayCmdletBase
  {
    /// <summary>
    /// Maps 200 and 404 to messages for ExecuteApi.
    /// </summary>
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "Unable to test the LDAP configuration" }
    };
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "proxy";
      string operationName = "Test-NeProxyTestLdap";
      String response = "";
response = ExecuteApi(operationName, "v2/ldap/test", "POST", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
      // Written as a List, since the reply is read as a collection of test results rather than a
      // single object.
      this.WriteResponse<List<GaldaLor.PowerShell.TO.LdapDomainTestResponse>>(response);
    }
    #endregion
  }
}
