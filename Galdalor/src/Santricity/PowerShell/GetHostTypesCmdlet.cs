/*
 * Fetches host types of one storage system through ArrayCmdletBase. An optional Id switches from
 * the host-types collection, written as List<HostType>, to the host-types/{Id} path, written as a
 * single HostType. Both requests are GETs with JSON content types and share the status-code map.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeHostTypes")]
    public class GetHostTypesCmdlet : ArrayCmdletBase
    {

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
            var cmdlet = "Get-NeHostTypes";


            var response = "";
            // Runs only when Id was bound. The early return skips the collection request.
            if(SystemId != null && Id != null)
			{
            	// Id is appended as given, so SystemId "1" and Id "2" give
            	// "v2/storage-systems/1/host-types/2".
            	response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-types/" + Id,"GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            	WriteResponse<HostType>(response);
            	return;
            }
            // Fallback when Id is absent. SystemId is mandatory, so it is always set here.
            if(SystemId != null)
			{
            	response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/host-types","GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            	WriteResponse<List<HostType>>(response);
            	return;
            }
        }
    }
}
