/*
 * Changes an existing host group. Optional Hosts and Name go into a HostGroupUpdateRequest, which
 * is serialized to JSON and POSTed to host-groups/{Id}. The result is written as a Cluster,
 * matching the other host-group cmdlets.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeHostGroup")]
    public class UpdateHostGroupCmdlet : ArrayCmdletBase
    {

        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
            {404, @"StorageDevice not found"},
            {424, @"StorageDevice offline"},
        };
        /// <summary>
        /// Optional, so it is null when only the name is being changed.
        /// </summary>
        private List<String> hosts;
        private string name;
        private string systemId;
        private string id;

        [Parameter(Mandatory = false)]
        public List<String> Hosts
        {
            get { return hosts; }
            set { hosts = value; }

        }
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return id; }
            set { id = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Update-NeHostGroup";

            // The arguments are positional, hosts then name, to match HostGroupUpdateRequest's
            // constructor.
            HostGroupUpdateRequest ownerObj = new HostGroupUpdateRequest(Hosts, Name);
            var ownerJson = Serialize(ownerObj);

            var response = "";
            // The update uses POST to the single-group path. SystemId and Id, both mandatory,
            // build it, for example "v2/storage-systems/1/host-groups/7".
            response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-groups/" + Id,"POST", "application/json", "application/json", mode, ownerJson, ResponeValueMeanings);
            // The changed group is read back as Cluster, the type shared with Get-NeHostGroup and
            // New-NeHostGroup.
            WriteResponse<Cluster>(response);
        }
    }
}
