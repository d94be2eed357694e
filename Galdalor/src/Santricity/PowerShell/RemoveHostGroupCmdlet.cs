/*
 * Deletes one host group of a storage system with a DELETE to host-groups/{Id}. Nothing is sent in
 * the body and nothing is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeHostGroup")]
    public class RemoveHostGroupCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// The listed success code is 204, a reply without content, so there is nothing to
        /// deserialize.
        /// </summary>
        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {204, @"Delete HostGroup successful"},
            {404, @"StorageDevice not found"},
            {424, @"StorageDevice offline"},
        };
        private string systemId;
        private string id;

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
            var cmdlet = "Remove-NeHostGroup";

            var response = "";
            // Both path parts are mandatory parameters. SystemId "1" and Id "7" give
            // "v2/storage-systems/1/host-groups/7".
            response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-groups/" + Id,"DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
