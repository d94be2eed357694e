/*
 * Fetches host port types for a storage system through the REST API as a PowerShell cmdlet.
 * ProcessRecord chooses the endpoint from which parameters were supplied. It passes the request to
 * the inherited ExecuteApi along with a table of status-code texts. The returned string goes to
 * WriteResponse, typed either as one HostType or as a list of them.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeHostPortTypes")]
    public class GetHostPortTypesCmdlet : ArrayCmdletBase
    {
        private string systemId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// Optional. When it is left out, the whole collection of host port types for the system is
        /// requested instead of a single entry.
        /// </summary>
        private string id;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        protected override void ProcessRecord()
        {
            mode = "both";
            string operation = "Get-NeHostPortTypes";
            string result = "";
            // When both are given, for example SystemId "1" and Id "3", the request is GET
            // v2/storage-systems/1/host-port-types/3 and one HostType is expected back.
            if (SystemId != null && Id != null)
            {
                result = ExecuteApi(operation, string.Format("v2/storage-systems/{0}/host-port-types/{1}", SystemId, Id), "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                WriteResponse<GaldaLor.PowerShell.TO.HostType>(result);
            }
            else if (SystemId != null && Id == null)
            {
                // Without Id the collection endpoint answers with many entries, so the response is
                // read as a List.
                result = ExecuteApi(operation, string.Format("v2/storage-systems/{0}/host-port-types", SystemId), "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                WriteResponse<List<GaldaLor.PowerShell.TO.HostType>>(result);
            }
        }

        /// <summary>
        /// Maps HTTP status codes to readable meanings for ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
            { 200, "successful operation" },
            { 404, "StorageDevice not found" },
            { 424, "StorageDevice offline" },
        };
    }
}
