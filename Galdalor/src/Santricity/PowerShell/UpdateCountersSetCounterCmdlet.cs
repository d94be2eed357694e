/*
 * Sets a named counter in mode "both". ProcessRecord places the mandatory Key in the path, adds
 * the mandatory Value as a query parameter through GetExtraParams and POSTs with no body. The
 * reply is written as a KeyValuePair from the TO namespace.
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
  [Cmdlet(VerbsData.Update, "NeCountersSetCounter")]
  public class UpdateCountersSetCounterCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 422, "Could not set the counter." }
    };
    #region Properties
    string key;
    [Parameter(Mandatory = true)]
    public String Key
    {
      get
      {
        return key;
      }
      set
      {
        key = value;
      }
    }
    /// <summary>
    /// The field has the same name as the setter's implicit value, which is why the setter assigns
    /// this.value.
    /// </summary>
    int? value;
    [Parameter(Mandatory = true)]
    public Int32? Value
    {
      get
      {
        return value;
      }
      set
      {
        this.value = value;
      }
    }
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "both";
      string operationName = "Update-NeCountersSetCounter";
      String response = "";
// For Key "k" and Value 7 the path becomes "v2/counters/k/setCounter?value=7".
response = ExecuteApi(operationName, "v2/counters/" + Key + "/setCounter" + GetExtraParams(Value), "POST", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
      this.WriteResponse<GaldaLor.PowerShell.TO.KeyValuePair>(response);
    }
    /// <summary>
    /// Returns "?value=N" when value is set and an empty string when it is null. The
    /// '&amp;'-then-'?' step is the same one the multi-parameter builders use.
    /// </summary>
    private string GetExtraParams(int? value)
    {
      string epString = "";
      if (value != null)
        epString = epString + "&value=" + value;
      // Replace the first '&' with '?'
      if (string.IsNullOrEmpty(epString)) return epString;
      Regex re = new Regex("&");
      String modified = re.Replace(epString, "?", 1);
      return modified;
    }
    #endregion
  }
}
