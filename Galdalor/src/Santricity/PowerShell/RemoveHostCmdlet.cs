/*
 * Deletes one host of a storage system by sending DELETE to the hosts/{Id} path. No request body
 * is sent, and no object is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeHost")]
    public class RemoveHostCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Success here is 204, not 200. A 204 reply carries no content, which fits the absence of
        /// a WriteResponse call.
        /// </summary>
        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {204, @"Delete host successful"},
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
            var cmdlet = "Remove-NeHost";


            var response = "";
            // Both SystemId and Id are mandatory, so the path is always complete, for example
            // "v2/storage-systems/1/hosts/84".
            response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/hosts/" + Id,"DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
