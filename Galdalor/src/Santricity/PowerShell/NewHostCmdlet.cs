/*
 * Creates a host on a storage system. The bound parameters are packed into a HostCreateRequest,
 * serialized to JSON, and POSTed to the hosts collection. The created object is written back as a
 * Host. Only Name and SystemId are mandatory, so Ports, HostType and GroupId may reach the request
 * object as null.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.New, "NeHost")]
    public class NewHostCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Unlike the Get cmdlets, this map adds 422, the code for a GroupId that does not name a
        /// valid host group.
        /// </summary>
        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
            {404, @"StorageDevice not found"},
            {422, @"Invalid HostGroup reference"},
            {424, @"StorageDevice offline"},
        };
        private List<HostPortCreateRequest> ports;
        private string name;
        private HostType hostType;
        private string groupId;
        private string systemId;

        [Parameter(Mandatory = false)]
        public List<HostPortCreateRequest> Ports
        {
            get { return ports; }
            set { ports = value; }

        }
        [Parameter(Mandatory = true)]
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
        public string GroupId
        {
            get { return groupId; }
            set { groupId = value; }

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
            var cmdlet = "New-NeHost";

            // The constructor arguments are positional: ports, name, host type, group id. Keep
            // this order in step with HostCreateRequest's constructor.
            HostCreateRequest ownerObj = new HostCreateRequest(Ports, Name, HostType, GroupId);
            // Serialize comes from ArrayCmdletBase. Its JSON becomes the POST body passed to
            // ExecuteApi.
            var ownerJson = Serialize(ownerObj);

            var response = "";
            // SystemId stays in the path, not the body, so it is not part of HostCreateRequest.
            response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/hosts","POST", "application/json", "application/json", mode, ownerJson, ResponeValueMeanings);
            WriteResponse<Host>(response);
        }
    }
}
