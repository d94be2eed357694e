/*
 * Fetches host groups of one storage system through the request helpers of ArrayCmdletBase. A
 * given Id selects the host-groups/{Id} path and a single Cluster result. Without it, the full
 * host-groups list is requested and written as List<Cluster>. Host groups are therefore surfaced
 * to the pipeline as Cluster objects.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeHostGroup")]
    public class GetHostGroupCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Code-to-text map handed to ExecuteApi by both branches.
        /// </summary>
        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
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
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return id; }
            set { id = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Get-NeHostGroup";


            var response = "";
            // Taken only when the optional Id was bound. Returning here keeps the list request
            // from also running.
            if(SystemId != null && Id != null)
			{
            	// Example: SystemId "1" and Id "84" give the path
            	// "v2/storage-systems/1/host-groups/84".
            	response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-groups/" + Id,"GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            	WriteResponse<Cluster>(response);
            	return;
            }
            // With Id absent, this branch runs because the mandatory SystemId is always bound.
            if(SystemId != null)
			{
            	response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-groups","GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            	WriteResponse<List<Cluster>>(response);
            	return;
            }
        }
    }
}
