/*
 * Deletes the LDAP configuration in "proxy" mode by sending a DELETE to v2/ldap with no parameters
 * or body. The value ExecuteApi returns is discarded, so nothing is written to the pipeline.
 */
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
  [Cmdlet(VerbsCommon.Remove, "NeProxyLdapConfiguration")]
  public class RemoveProxyLdapConfigurationCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "StorageDevice not found" },{ 424, "StorageDevice offline" }
    };
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      // mode is set on the inherited field and also passed to ExecuteApi, so this assignment has
      // to come first.
      mode = "proxy";
      string operationName = "Remove-NeProxyLdapConfiguration";
      ExecuteApi(operationName, "v2/ldap", "DELETE", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
    }
    #endregion
  }
}
