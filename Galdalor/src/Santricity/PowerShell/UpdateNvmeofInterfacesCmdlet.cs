/*
 * Updates the settings of one nvmeof interface on a storage system in mode "both". ProcessRecord
 * wraps the mandatory Settings in an NvmeofInterfaceSettingsUpdateRequest and serializes it. It
 * POSTs the result to the path formed from SystemId and Id, and writes the reply as an
 * IoInterface.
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
  [Cmdlet(VerbsData.Update, "NeNvmeofInterfaces")]
  public class UpdateNvmeofInterfacesCmdlet : ArrayCmdletBase
  {
    private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
    {
{ 200, "successful operation" },{ 404, "NVMeoF interface not found" },{ 424, "StorageDevice offline" }
    };
    #region Properties
    GaldaLor.PowerShell.TO.NvmeofInterfaceSettings settings;
    [Parameter(Mandatory = true)]
    public GaldaLor.PowerShell.TO.NvmeofInterfaceSettings Settings
    {
      get
      {
        return settings;
      }
      set
      {
        settings = value;
      }
    }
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
    string id;
    [Parameter(Mandatory = true)]
    public String Id
    {
      get
      {
        return id;
      }
      set
      {
        id = value;
      }
    }
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "both";
      string operationName = "Update-NeNvmeofInterfaces";
      // Settings goes into the request object as given; no fields are checked or filled in here.
      GaldaLor.PowerShell.TO.NvmeofInterfaceSettingsUpdateRequest payload = new GaldaLor.PowerShell.TO.NvmeofInterfaceSettingsUpdateRequest(Settings);
      string requestBody = Serialize(payload);
      String response = "";
// For SystemId "1" and Id "i2" the path is "v2/storage-systems/1/nvmeof/interfaces/i2"; both
// values are inserted unchanged.
response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/nvmeof/interfaces/" + Id, "POST", 
"application/json", "application/json",
  mode, requestBody, ResponeValueMeanings);
      // The reply is written with the same IoInterface type the interface GETs use.
      this.WriteResponse<GaldaLor.PowerShell.TO.IoInterface>(response);
    }
    #endregion
  }
}
