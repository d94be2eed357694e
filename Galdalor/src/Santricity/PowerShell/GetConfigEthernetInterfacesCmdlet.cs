using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Returns the Ethernet interfaces base configuration, or if a particular ethernet resource_used identifier is specified, that ethernet\'s configuration.</para>
    /// <para type="description">Returns the Ethernet interfaces base configuration, or if a particular ethernet resource_used identifier is specified, that ethernet\'s configuration.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Get-NeConfigEthernetInterfaces -SystemId $SystemId -Value "Returns the Ethernet interfaces base configuration, or if a particular ethernet</para>
    /// <para>resource_used identifier is specified, that ethernet\'s configuration."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NeConfigEthernetInterfaces")]
    public class GetConfigEthernetInterfacesCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"} 
        };
        /// /// <summary>
        /// Returns the Ethernet interfaces base configuration, or if a particular ethernet resource_used identifier is specified, that ethernet\'s configuration.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Lists every Ethernet interface of the system; there is no parameter to pick a single
           // interface.
           mode = "both";
           string operationId = "Get-NeConfigEthernetInterfaces";
        string finalResponse="";
            // SystemId is concatenated into the path unescaped; the table gives text for 404
            // (system not found) and 424 (system offline).
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/configuration/ethernet-interfaces", method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
            // Passing null settings leaves deserialization to WriteResponse's default handling.
            JsonSerializerSettings settings = null;
               // The reply is a list of the same ManagementInterface type that
               // Update-NeConfigEthernetInterfaces returns for a single port.
               WriteResponse<List<ManagementInterface>>(finalResponse, settings);
        }
    }
}
