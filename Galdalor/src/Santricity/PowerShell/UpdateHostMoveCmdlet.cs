/*
 * Moves a host into a host group by POSTing a HostMoveRequest to hosts/{HostId}/move. The
 * request's only field is GroupId. The host is read back as a HostEx.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeHostMove")]
    public class UpdateHostMoveCmdlet : ArrayCmdletBase
    {

        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
            {404, @"StorageDevice not found"},
            {424, @"StorageDevice offline"},
        };
        private string groupId;
        private string systemId;
        /// <summary>
        /// Named hostId rather than id, but it fills the same hosts/{...} path segment as Id in the
        /// other host cmdlets.
        /// </summary>
        private string hostId;

        /// <summary>
        /// Optional, so a null GroupId is passed into HostMoveRequest unchanged.
        /// </summary>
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
        [Parameter(Mandatory = true)]
        public string HostId
        {
            get { return hostId; }
            set { hostId = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Update-NeHostMove";

            HostMoveRequest ownerObj = new HostMoveRequest(GroupId);
            var ownerJson = Serialize(ownerObj);

            var response = "";
            // HostId goes before "/move", for example "v2/storage-systems/1/hosts/84/move".
            response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/hosts/" + HostId + "/move","POST", "application/json", "application/json", mode, ownerJson, ResponeValueMeanings);
            WriteResponse<HostEx>(response);
        }
    }
}
