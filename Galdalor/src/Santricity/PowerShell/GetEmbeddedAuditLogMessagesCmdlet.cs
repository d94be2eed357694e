/*
 * Fetches audit-log messages for one storage system, optionally narrowed by record-ordinal and
 * time bounds. ProcessRecord sets mode to "embedded" and appends the query string built by
 * GetExtraParams to the messages path. It then issues a GET through ExecuteApi and passes the
 * reply to WriteResponse as an AuditLogGetResponse. Any optional parameter left unset is left out
 * of the query.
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
  [Cmdlet(VerbsCommon.Get, "NeEmbeddedAuditLogMessages")]
  public class GetEmbeddedAuditLogMessagesCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "An error occurred when attempting to retrieve audit log messages" },{ 422, "Invalid Parameter" }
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
    /// <summary>
    /// Stays null unless the caller supplies it; GetExtraParams adds it to the query only when it
    /// has a value.
    /// </summary>
    int? startRecordOrdinal;
    [Parameter(Mandatory = false)]
    public Int32? StartRecordOrdinal
    {
      get
      {
        return startRecordOrdinal;
      }
      set
      {
        startRecordOrdinal = value;
      }
    }
    int? endingRecordOrdinal;
    [Parameter(Mandatory = false)]
    public Int32? EndingRecordOrdinal
    {
      get
      {
        return endingRecordOrdinal;
      }
      set
      {
        endingRecordOrdinal = value;
      }
    }
    /// <summary>
    /// The time bounds are strings and are appended to the query without any change.
    /// </summary>
    string beginTime;
    [Parameter(Mandatory = false)]
    public String BeginTime
    {
      get
      {
        return beginTime;
      }
      set
      {
        beginTime = value;
      }
    }
    string endTime;
    [Parameter(Mandatory = false)]
    public String EndTime
    {
      get
      {
        return endTime;
      }
      set
      {
        endTime = value;
      }
    }
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "embedded";
      string operationName = "Get-NeEmbeddedAuditLogMessages";
      String response = "";
response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/audit-log/messages" + GetExtraParams(StartRecordOrdinal, EndingRecordOrdinal, BeginTime, EndTime), "GET", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
      this.WriteResponse<GaldaLor.PowerShell.TO.AuditLogGetResponse>(response);
    }
    /// <summary>
    /// Builds the query string by appending "&amp;name=value" for each non-null argument in a fixed
    /// order, then turning the first '&amp;' into '?'. For StartRecordOrdinal 5 and EndTime "t"
    /// only, it yields "?startRecordOrdinal=5&amp;endTime=t". With all four null it returns an
    /// empty string, so the path stays bare.
    /// </summary>
    private string GetExtraParams(int? startRecordOrdinal, int? endingRecordOrdinal, string beginTime, string endTime)
    {
      string epString = "";
      if (startRecordOrdinal != null)
        epString = epString + "&startRecordOrdinal=" + startRecordOrdinal;if (endingRecordOrdinal != null)
        epString = epString + "&endingRecordOrdinal=" + endingRecordOrdinal;if (beginTime != null)
        epString = epString + "&beginTime=" + beginTime;if (endTime != null)
        epString = epString + "&endTime=" + endTime;
      // Replace the first '&' with '?'
      if (string.IsNullOrEmpty(epString)) return epString;
        // Replace with a count of 1 rewrites only the leading '&', leaving the later separators
        // intact.
        Regex re = new Regex("&");
      String modified = re.Replace(epString, "?", 1);
      return modified;
    }
    #endregion
  }
}
