/*
 * Runs a firmware health check on one storage system in mode "both". A POST with no body goes to
 * the system's health-check path through ExecuteApi. The reply is written as a
 * FirmwareUpgradeHealthCheckResult.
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
  [Cmdlet(VerbsData.Update, "NeFirmwareHealthCheck")]
  public class UpdateFirmwareHealthCheckCmdlet : ArrayCmdletBase
  {
    /// <summary>
    /// Besides not-found and offline, this map also has a message for 408, a request timeout.
    /// </summary>
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "StorageDevice not found" },{ 408, "Request timed out" },{ 424, "StorageDevice offline" }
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
      mode = "both";
      string operationName = "Update-NeFirmwareHealthCheck";
      String response = "";
// The body argument is null because SystemId, placed in the path, is the only input.
response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/health-check", "POST", 
"application/json", "application/json",
  mode, null, ResponeValueMeanings);
      this.WriteResponse<GaldaLor.PowerShell.TO.FirmwareUpgradeHealthCheckResult>(response);
    }
    #endregion
  }
}
