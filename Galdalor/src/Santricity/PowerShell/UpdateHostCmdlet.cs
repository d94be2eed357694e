/*
 * Changes an existing host. Every optional parameter is packed into a HostUpdateRequest,
 * serialized to JSON, and POSTed to hosts/{Id}. The updated host is written as a HostEx. Ports are
 * handled through three separate lists: PortsToUpdate for existing ports, PortsToRemove by string
 * reference, and Ports for new ones. Only SystemId and Id are required, so any subset of the other
 * fields may reach the request as null.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeHost")]
    public class UpdateHostCmdlet : ArrayCmdletBase
    {

        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
            {404, @"StorageDevice not found"},
            {424, @"StorageDevice offline"},
        };
        private string groupId;
        private string name;
        private HostType hostType;
        /// <summary>
        /// Port changes, separate from ports (new ports) and portsToRemove (ports dropped by their
        /// string reference).
        /// </summary>
        private List<HostPortUpdateRequest> portsToUpdate;
        private List<string> portsToRemove;
        private List<HostPortCreateRequest> ports;
        private string systemId;
        private string id;

        [Parameter(Mandatory = false)]
        public string GroupId
        {
            get { return groupId; }
            set { groupId = value; }

        }
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return name; }
            set { name = value; }

        }
        [Parameter(Mandatory = false)]
        public HostType HostType
        {
            get { return hostType; }
            set { hostType = value; }

        }
        [Parameter(Mandatory = false)]
        public List<HostPortUpdateRequest> PortsToUpdate
        {
            get { return portsToUpdate; }
            set { portsToUpdate = value; }

        }
        [Parameter(Mandatory = false)]
        public List<String> PortsToRemove
        {
            get { return portsToRemove; }
            set { portsToRemove = value; }

        }
        [Parameter(Mandatory = false)]
        public List<HostPortCreateRequest> Ports
        {
            get { return ports; }
            set { ports = value; }

        }
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return id; }
            set { id = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Update-NeHost";

            // The arguments are positional and must follow HostUpdateRequest's constructor order.
            // GroupId and Name are both strings, so swapping them would still compile but would
            // send each value in the other's field.
            HostUpdateRequest ownerObj = new HostUpdateRequest(GroupId, Name, HostType, PortsToUpdate, PortsToRemove, Ports);
            var ownerJson = Serialize(ownerObj);

            var response = "";
            // The update is sent with POST rather than PUT, to the same path Get-NeHost uses for a
            // single host.
            response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/hosts/" + Id,"POST", "application/json", "application/json", mode, ownerJson, ResponeValueMeanings);
            // The reply is read as HostEx, the same type Get-NeHost writes for a single host.
            WriteResponse<HostEx>(response);
        }
    }
}
