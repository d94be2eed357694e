/*
 * Deletes audit-log messages of one storage system in "embedded" mode. ProcessRecord builds a
 * query with GetExtraParams from the optional RetentionCount, EndDate and ClearAll, and appends it
 * to the system's audit-log path. It sends a DELETE with no body through ExecuteApi. The value
 * ExecuteApi returns is not used, and nothing is written to the pipeline.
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
  [Cmdlet(VerbsCommon.Remove, "NeEmbeddedAuditLogMessages")]
  public class RemoveEmbeddedAuditLogMessagesCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "StorageDevice not found" },{ 424, "StorageDevice offline" }
    };
    #region Properties
    string systemId;
    [Parameter(Mandatory = true)]
    public String SystemId
    {
      get
      {
        return systemId;
      }
      set
      {
        systemId = value;
      }
    }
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
    /// EndDate is an Int64 and is sent as its plain decimal text.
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
      mode = "embedded";
      string operationName = "Remove-NeEmbeddedAuditLogMessages";
      // Unset parameters are left out of the query, so with none given the DELETE goes to the bare
      // audit-log path.
      ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/audit-log" + GetExtraParams(RetentionCount, EndDate, ClearAll), "DELETE", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
    }
    /// <summary>
    /// Adds "&amp;name=value" for each non-null argument in the order retentionCount, endDate,
    /// clearAll, lowercasing the boolean, then makes the first '&amp;' a '?'. RetentionCount 100
    /// with ClearAll true gives "?retentionCount=100&amp;clearAll=true".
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
        Regex re = new Regex("&");
      String modified = re.Replace(epString, "?", 1);
      return modified;
    }
    #endregion
  }
}
