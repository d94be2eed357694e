/*
 * Reads the audit-log configuration of one storage system. ProcessRecord sets the shared mode
 * field to "embedded" and sends a GET to the system's audit-log/config path through the inherited
 * ExecuteApi. It hands the returned text to WriteResponse as an AuditLogConfiguration.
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
  [Cmdlet(VerbsCommon.Get, "NeEmbeddedAuditLogConfig")]
  public class GetEmbeddedAuditLogConfigCmdlet : ArrayCmdletBase
  {
    /// <summary>
    /// Table of status codes and their messages, handed to ExecuteApi with each request.
    /// </summary>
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
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "embedded";
      string operationName = "Get-NeEmbeddedAuditLogConfig";
      String response = "";
// SystemId is inserted into the path as given. No body is sent, so null is passed in the body
// position.
response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/audit-log/config", "GET", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
      this.WriteResponse<GaldaLor.PowerShell.TO.AuditLogConfiguration>(response);
    }
    #endregion
  }
}
