/*
 * Adds LDAP domains in "proxy" mode. ProcessRecord wraps the mandatory LdapDomains list in an
 * LdapConfiguration and serializes it as the POST body. It appends a skipTest query parameter from
 * GetExtraParams to v2/ldap/addDomain. The reply is written as an LdapConfiguration, the same type
 * the configuration GET returns.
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
  [Cmdlet(VerbsData.Update, "NeProxyLdapDomain")]
  public class UpdateProxyLdapDomainCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "Unable to configure LDAP" },{ 422, "Testing of the LDAP configuration has failed" }
    };
    #region Properties
    List<GaldaLor.PowerShell.TO.LdapDomain> ldapDomains;
    [Parameter(Mandatory = true)]
    public List<GaldaLor.PowerShell.TO.LdapDomain> LdapDomains
    {
      get
      {
        return ldapDomains;
      }
      set
      {
        ldapDomains = value;
      }
    }
    GaldaLor.PowerShell.TO.LdapDomain body;
    [Parameter(Mandatory = false)]
    public GaldaLor.PowerShell.TO.LdapDomain Body
    {
      get
      {
        return body;
      }
      set
      {
        body = value;
      }
    }
    /// <summary>
    /// Starts at false, so an omitted SkipTest still sends "?skipTest=false"; only an explicit null
    /// leaves the query off.
    /// </summary>
    bool? skipTest = false;
    [Parameter(Mandatory = false)]
    public Boolean? SkipTest
    {
      get
      {
        return skipTest;
      }
      set
      {
        skipTest = value;
      }
    }
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "proxy";
      string operationName = "Update-NeProxyLdapDomain";
      // The whole list goes into one request object and is sent in a single body.
      GaldaLor.PowerShell.TO.LdapConfiguration payload = new GaldaLor.PowerShell.TO.LdapConfiguration(LdapDomains);
      string requestBody = Serialize(payload);
      String response = "";
// The query string is attached to the path, while the domains travel in the body.
response = ExecuteApi(operationName, "v2/ldap/addDomain" + GetExtraParams(SkipTest), "POST", 
"application/json", "application/json",
  mode, requestBody, ResponeValueMeanings);
      this.WriteResponse<GaldaLor.PowerShell.TO.LdapConfiguration>(response);
    }
    /// <summary>
    /// Lowercases the boolean text, so SkipTest true yields "?skipTest=true". Null yields an empty
    /// string and the bare addDomain path.
    /// </summary>
    private string GetExtraParams(bool? skipTest)
    {
      string epString = "";
      if (skipTest != null)
        epString = epString + "&skipTest=" + skipTest.ToString().ToLower();
      // Replace the first '&' with '?'
      if (string.IsNullOrEmpty(epString)) return epString;
      Regex re = new Regex("&");
      String modified = re.Replace(epString, "?", 1);
      return modified;
    }
    #endregion
  }
}
