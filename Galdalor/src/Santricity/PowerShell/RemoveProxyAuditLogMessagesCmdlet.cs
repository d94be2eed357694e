/*
 * Deletes audit-log messages in "proxy" mode, with no storage-system id in the path. ProcessRecord
 * appends the query from GetExtraParams to v2/audit-log and sends a DELETE through ExecuteApi,
 * discarding its return value. Each of the three optional parameters is sent only when set.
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
  [Cmdlet(VerbsCommon.Remove, "NeProxyAuditLogMessages")]
  public class RemoveProxyAuditLogMessagesCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "StorageDevice not found" },{ 424, "StorageDevice offline" }
    };
    #region Properties
    int? retentionCount;
    [Parameter(Mandatory = false)]
    public Int32? RetentionCount
    {
      get
      {
        return retentionCount;
      }
      set
      {
        retentionCount = value;
      }
    }
    /// <summary>
    /// Sent as the decimal text of the Int64; no date formatting is applied here.
    /// </summary>
    long? endDate;
    [Parameter(Mandatory = false)]
    public Int64? EndDate
    {
      get
      {
        return endDate;
      }
      set
      {
        endDate = value;
      }
    }
    /// <summary>
    /// A null ClearAll is omitted; true or false is sent lowercased.
    /// </summary>
    bool? clearAll;
    [Parameter(Mandatory = false)]
    public Boolean? ClearAll
    {
      get
      {
        return clearAll;
      }
      set
      {
        clearAll = value;
      }
    }
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "proxy";
      string operationName = "Remove-NeProxyAuditLogMessages";
      ExecuteApi(operationName, "v2/audit-log" + GetExtraParams(RetentionCount, EndDate, ClearAll), "DELETE", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
    }
    /// <summary>
    /// Builds "?a=..&amp;b=.." from the non-null arguments by appending "&amp;name=value" pieces
    /// and replacing only the first '&amp;'. EndDate 42 alone gives "?endDate=42", and no arguments
    /// gives an empty string.
    /// </summary>
    private string GetExtraParams(int? retentionCount, long? endDate, bool? clearAll)
    {
      string epString = "";
      if (retentionCount != null)
        epString = epString + "&retentionCount=" + retentionCount;if (endDate != null)
        epString = epString + "&endDate=" + endDate;if (clearAll != null)
        epString = epString + "&clearAll=" + clearAll.ToString().ToLower();
      // Replace the first '&' with '?'
      if (string.IsNullOrEmpty(epString)) return epString;
        // The pattern "&" has no special regex characters, so it matches the literal ampersand.
        Regex re = new Regex("&");
      String modified = re.Replace(epString, "?", 1);
      return modified;
    }
    #endregion
  }
}
