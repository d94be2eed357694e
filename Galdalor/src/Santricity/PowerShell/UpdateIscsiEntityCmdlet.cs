/*
 * Updates the global iSCSI settings of one storage system. The seven optional body parameters are
 * packed into an IscsiEntityUpdateRequest in a fixed constructor order, serialized, and POSTed to
 * v2/storage-systems/{SystemId}/iscsi/entity. The reply is written as an IscsiEntityResponse. Only
 * SystemId is mandatory, so a call may carry any subset of the settings.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    /// <summary>
    /// Global configuration part of iscsi resources.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeIscsiEntity")]
    public class UpdateIscsiEntityCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Descriptions for statuses 200, 404 and 424. The static constructor sets it once, and all
        /// invocations share it.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        /// <summary>
        /// Each setting field is nullable or a reference type. A parameter the caller omits stays
        /// null and is handed to the request object as null.
        /// </summary>
        private string ipv4IsnsServerAddressConfigMethod;
        private bool? unnamedDiscoverySessionsEnabled;
        private string ipv4IsnsServerAddress;
        private bool? isnsServerRegistrationEnabled;
        private string ipv6IsnsServerAddress;
        private int? isnsServerTcpListenPort;
        private bool? icmpPingResponseEnabled;
        private string systemId;

        // Body parameter
        [Parameter(Mandatory = false)]
        public string Ipv4IsnsServerAddressConfigMethod      {
            get { return ipv4IsnsServerAddressConfigMethod; }
            set { ipv4IsnsServerAddressConfigMethod = value; }
        }

        // Body parameter
        [Parameter(Mandatory = false)]
        public bool? UnnamedDiscoverySessionsEnabled      {
            get { return unnamedDiscoverySessionsEnabled; }
            set { unnamedDiscoverySessionsEnabled = value; }
        }

        // Body parameter
        [Parameter(Mandatory = false)]
        public string Ipv4IsnsServerAddress      {
            get { return ipv4IsnsServerAddress; }
            set { ipv4IsnsServerAddress = value; }
        }

        // Body parameter
        [Parameter(Mandatory = false)]
        public bool? IsnsServerRegistrationEnabled      {
            get { return isnsServerRegistrationEnabled; }
            set { isnsServerRegistrationEnabled = value; }
        }

        // Body parameter
        [Parameter(Mandatory = false)]
        public string Ipv6IsnsServerAddress      {
            get { return ipv6IsnsServerAddress; }
            set { ipv6IsnsServerAddress = value; }
        }

        // Body parameter
        [Parameter(Mandatory = false)]
        public int? IsnsServerTcpListenPort      {
            get { return isnsServerTcpListenPort; }
            set { isnsServerTcpListenPort = value; }
        }

        // Body parameter
        [Parameter(Mandatory = false)]
        public bool? IcmpPingResponseEnabled      {
            get { return icmpPingResponseEnabled; }
            set { icmpPingResponseEnabled = value; }
        }

        // Path Parameters
        /// <summary>
        /// Storage System ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId      {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord()
        {
            // The LDAP cmdlets set "embedded", but this cmdlet sets the shared static mode to
            // "both" before the call.
            ArrayCmdletBase.mode = "both";
            string name = "Update-NeIscsiEntity";

            // The arguments are positional, so their order here must match the
            // IscsiEntityUpdateRequest constructor. Swapping two of the bool? values, for example,
            // would still compile but would send the settings under the wrong names.
            IscsiEntityUpdateRequest localIscsiEntityUpdateRequest = new IscsiEntityUpdateRequest(Ipv4IsnsServerAddressConfigMethod,UnnamedDiscoverySessionsEnabled,Ipv4IsnsServerAddress,IsnsServerRegistrationEnabled,Ipv6IsnsServerAddress,IsnsServerTcpListenPort,IcmpPingResponseEnabled);
            string bodyParams = Serialize(localIscsiEntityUpdateRequest);
            string result = "";
            
            
            // The path is built by concatenation; for example, SystemId "1" gives
            // v2/storage-systems/1/iscsi/entity.
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/iscsi/entity", "POST", @"application/json", @"application/json", ArrayCmdletBase.mode, bodyParams, ResponeValueMeanings);
            this.WriteResponse<IscsiEntityResponse>(result);
        
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills the table that each request passes
        /// along.
        /// </summary>
        static UpdateIscsiEntityCmdlet()
        {
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" },
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
