/*
 * Fetches hosts of one storage system through the request helpers inherited from ArrayCmdletBase.
 * SystemId picks the system. When Id is also given, one host is requested from the hosts/{Id} path
 * and written as a HostEx. Otherwise the whole hosts collection is requested and written as a
 * List<HostEx>.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeHost")]
    public class GetHostCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status codes with their texts, passed to ExecuteApi on both request paths below.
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
            var cmdlet = "Get-NeHost";


            var response = "";
            // Id is optional, so this branch runs only when it was bound. It returns at once so
            // the list request below is not also sent.
            if(SystemId != null && Id != null)
			{
            	response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/hosts/" + Id,"GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            	WriteResponse<HostEx>(response);
            	return;
            }
            // SystemId is mandatory, so PowerShell binds it before ProcessRecord runs. When Id is
            // absent, this is the branch taken.
            if(SystemId != null)
			{
            	response = ExecuteApi(cmdlet,"v2/storage-systems/" + SystemId + "/hosts","GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            	WriteResponse<List<HostEx>>(response);
            	return;
            }
        }
    }
}
