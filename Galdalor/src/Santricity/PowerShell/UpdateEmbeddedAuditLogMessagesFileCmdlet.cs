/*
 * Requests an audit-log messages file for one storage system in "embedded" mode. The four optional
 * filters are packed into an AuditLogMessagesRequest and serialized by the inherited Serialize.
 * The result is sent as the body of a POST to the system's audit-log/messages path, and the reply
 * is written as a PrivateFileInfo. Unlike the GET on the same path, the filters travel in the body
 * rather than in a query string.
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
  [Cmdlet(VerbsData.Update, "NeEmbeddedAuditLogMessagesFile")]
  public class UpdateEmbeddedAuditLogMessagesFileCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "An error occurred when attempting to retrieve audit log messages" },{ 422, "Invalid Parameter" }
    };
    #region Properties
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
    /// <summary>
    /// SystemId is the only mandatory parameter here; it goes into the path, not the body.
    /// </summary>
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
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "embedded";
      string operationName = "Update-NeEmbeddedAuditLogMessagesFile";
      // Unset filters are passed to the request constructor as null; no query string is built
      // here.
      GaldaLor.PowerShell.TO.AuditLogMessagesRequest payload = new GaldaLor.PowerShell.TO.AuditLogMessagesRequest(StartRecordOrdinal, EndingRecordOrdinal, BeginTime, EndTime);
      // The body has to be serialized before the call, since ExecuteApi takes it as a string.
      string requestBody = Serialize(payload);
      String response = "";
response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/audit-log/messages", "POST", 
"application/json", "application/json",
  mode, requestBody, ResponeValueMeanings);
      this.WriteResponse<GaldaLor.PowerShell.TO.PrivateFileInfo>(response);
    }
    #endregion
  }
}
