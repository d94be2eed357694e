using System;
using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">This operation starts a discovery process for managed devices. This operation is designed to complete quickly. If you request a discovery operation, you must check for the results by polling the discovery operation for the results.</para>
    /// <para type="description">This operation starts a discovery process for managed devices. This operation is designed to complete quickly. If you request a discovery operation, you must check for the results by polling the discovery operation for the results.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Update-NeDiscovery -StartIP $StartIP -EndIP $EndIP -UseAgents $UseAgents -MaxPortsToUse $MaxPortsToUse -ConnectionTimeout $ConnectionTimeout -Value "This operation starts a discovery process for managed devices.</para>
    /// <para>This operation is designed to complete quickly. If you request a discovery operation, you must check for the results by polling the discovery operation for the results.",</para>
    /// </example>
    [Cmdlet(VerbsData.Update, "NeDiscovery")]
    public class UpdateDiscoveryCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {202, "Discovery request accepted"},
            {422, "Invalid parameter"} 
        };
        /// <summary
        /// <para type="description">Starting address to scan for storage array. Format IPV4:PORT NOT SUPPORTEDformat IPv4/IPv6</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string StartIP{get;set;}

        /// <summary
        /// <para type="description">Ending address to scan for storage devices. Format IPV4:PORT NOT SUPPORTEDformat IPv4/IPv6</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string EndIP{get;set;}

        /// <summary
        /// <para type="description">Indicates whether the management platform uses UDP or client agents to find devices. If the UDP protocol is used, devices that have client agents will be discovered, but the client agent will not be used for management.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> UseAgents{get;set;}

        /// <summary
        /// <para type="description">Maximum number of concurrent ports the discovery process can use.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<int> MaxPortsToUse{get;set;}

        /// <summary
        /// <para type="description">Connection timeout in milliseconds.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<int> ConnectionTimeout{get;set;}


        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Discovery is not tied to one storage system, so the path carries no SystemId and the
           // mode is "proxy".
           mode = "proxy";
           string operationId = "Update-NeDiscovery";
           // Only StartIP and EndIP are mandatory; UseAgents, MaxPortsToUse and ConnectionTimeout
           // stay null when omitted and are passed through unchanged, with ConnectionTimeout in
           // milliseconds.
           DiscoveryStartRequest restOpParams = new DiscoveryStartRequest(StartIP, EndIP, UseAgents, MaxPortsToUse, ConnectionTimeout);
           string body = Serialize(restOpParams);
            string finalResponse="";
            // The table lists 202 and 422: an accepted request starts the scan, and the result has
            // to be fetched afterwards with Get-NeDiscovery using the returned request id.
            finalResponse = ExecuteApi(operationId, "v2/discovery", method:"POST", contentType : "application/json", accept : "application/json", operationMode: mode, body:body, responseValueMeanings:ResponeValueMeanings);
               // The reply to this POST is read as a DiscoverResponse, the same type
               // Get-NeDiscovery reads when polling.
               WriteResponse<DiscoverResponse>(finalResponse);
        }
    }
}
