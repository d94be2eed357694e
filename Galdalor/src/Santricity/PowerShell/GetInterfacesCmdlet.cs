/*
 * Lists the I/O interfaces of a storage system, or fetches one of them, in mode "both".
 * ProcessRecord picks the request from the parameters that are set. With Id it GETs a single
 * interface and writes one IoInterface. Otherwise it GETs the interfaces collection, filtered
 * through a query string from GetExtraParams, and writes a List<IoInterface>.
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
using System.Runtime.InteropServices;

namespace Galdalor.Santricity.PowerShell
{
  [Cmdlet(VerbsCommon.Get, "NeInterfaces")]
  public class GetInterfacesCmdlet : ArrayCmdletBase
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
    string id;
    [Parameter(Mandatory = false)]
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
    string interfaceType;
    [Parameter(Mandatory = false)]
    public String InterfaceType
    {
      get
      {
        return interfaceType;
      }
      set
      {
        interfaceType = value;
      }
    }
    string channelType;
    [Parameter(Mandatory = false)]
    public String ChannelType
    {
      get
      {
        return channelType;
      }
      set
      {
        channelType = value;
      }
    }
    #endregion
    #region Cmdlet Overrides
    protected override void ProcessRecord()
    {
      mode = "both";
      string operationName = "Get-NeInterfaces";
      String response = "";
      // Id selects the single-interface path; InterfaceType and ChannelType are not sent in this
      // branch.
      if (SystemId != null && Id != null)
      {
        response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/interfaces/" + Id, "GET",
        "application/json", "application/json",
          mode, null, ResponeValueMeanings);
        this.WriteResponse<GaldaLor.PowerShell.TO.IoInterface>(response);
      }
      else if (SystemId != null || InterfaceType != null || ChannelType != null)
      {
        // The list path takes the filters as query parameters. With InterfaceType "a" and no
        // ChannelType, the URL ends in "/interfaces?interfaceType=a".
        response = ExecuteApi(operationName, "v2/storage-systems/" + SystemId + "/interfaces" + GetExtraParams(InterfaceType, ChannelType), "GET",
        "application/json", "application/json",
          mode, null, ResponeValueMeanings);
        // Written as a list, since this path is read as a collection rather than as one interface.
        this.WriteResponse<List<GaldaLor.PowerShell.TO.IoInterface>>(response);
      }
    }
    /// <summary>
    /// Appends "&amp;interfaceType=..." and then "&amp;channelType=..." for whichever is non-null,
    /// and swaps the first '&amp;' for '?'. It returns an empty string when both are null.
    /// </summary>
    private string GetExtraParams(string interfaceType, string channelType)
    {
      string epString = "";
      if (interfaceType != null)
        epString = epString + "&interfaceType=" + interfaceType;if (channelType != null)
        epString = epString + "&channelType=" + channelType;
      // Replace the first '&' with '?'
      if (string.IsNullOrEmpty(epString)) return epString;
        Regex re = new Regex("&");
      String modified = re.Replace(epString, "?", 1);
      return modified;
    }
    #endregion
  }
}
