/*
 * Lists the host ports of one storage system that no host uses, via a single GET to the
 * unassociated-host-ports path. The reply is written as a List<UnassociatedHostPort>. SystemId is
 * the only input.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeUnassociatedHostPorts")]
    public class GetUnassociatedHostPortsCmdlet : ArrayCmdletBase
    {

        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
            {404, @"StorageDevice not found"},
            {424, @"StorageDevice offline"},
        };
        private string systemId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Get-NeUnassociatedHostPorts";


            var response = "";
            // SystemId is mandatory, so there is no null branch. The path is built directly, for
            // example "v2/storage-systems/1/unassociated-host-ports".
            response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/unassociated-host-ports","GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            JsonSerializerSettings settings = null;
            // Uses the overload that takes serializer settings, with null passed.
            WriteResponse<List<UnassociatedHostPort>>(response, settings);
        }
    }
}
