/*
 * Creates a host group on a storage system. Hosts and Name are wrapped in a
 * HostGroupCreateRequest, serialized to JSON, and POSTed to the host-groups collection. The
 * returned group is written as a Cluster.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.New, "NeHostGroup")]
    public class NewHostGroupCmdlet : ArrayCmdletBase
    {

        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
            {404, @"StorageDevice not found"},
            {424, @"StorageDevice offline"},
        };
        /// <summary>
        /// Optional, so it may be null when the group is created with no members.
        /// </summary>
        private List<String> hosts;
        private string name;
        private string systemId;

        [Parameter(Mandatory = false)]
        public List<String> Hosts
        {
            get { return hosts; }
            set { hosts = value; }

        }
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return name; }
            set { name = value; }

        }
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "New-NeHostGroup";

            // The arguments are positional, hosts then name, to match HostGroupCreateRequest's
            // constructor.
            HostGroupCreateRequest ownerObj = new HostGroupCreateRequest(Hosts, Name);
            var ownerJson = Serialize(ownerObj);

            var response = "";
            // The serialized request is the POST body, and SystemId only shapes the path.
            response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-groups","POST", "application/json", "application/json", mode, ownerJson, ResponeValueMeanings);
            // Host groups come back as Cluster, the same type the Get and Update host-group
            // cmdlets use.
            WriteResponse<Cluster>(response);
        }
    }
}
