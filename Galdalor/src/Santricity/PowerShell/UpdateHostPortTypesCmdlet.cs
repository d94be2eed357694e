/*
 * Sends a POST carrying a single number to a storage system's host-port-types endpoint, as the
 * Update-NeHostPortTypes cmdlet. ProcessRecord wraps Value in a SingleNumberValue and serializes
 * it into the JSON body. It then calls ExecuteApi with the status-code table and writes the reply
 * as one HostType.
 */
using System.Management.Automation;
using System.Collections.Generic;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeHostPortTypes")]
    public class UpdateHostPortTypesCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Nullable int backing the mandatory Value parameter. It is passed as is to
        /// SingleNumberValue.
        /// </summary>
        private int? value;
        [Parameter(Mandatory = true)]
        public int? Value
        {
            get { return value; }
            set { this.value = value; }
        }

        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord()
        {
            mode = "both";
            string operation = "Update-NeHostPortTypes";
            // Wraps the number in a transfer object so that Serialize produces the request body.
            GaldaLor.PowerShell.TO.SingleNumberValue test = new GaldaLor.PowerShell.TO.SingleNumberValue(this.Value);
            string jsonStringBodyVar = Serialize(test);
            string result = "";
            result = ExecuteApi(operation, string.Format("v2/storage-systems/{0}/host-port-types", SystemId), "POST", "application/json", "application/json", mode, jsonStringBodyVar, ResponeValueMeanings);
            WriteResponse<GaldaLor.PowerShell.TO.HostType>(result);
        }
        /// <summary>
        /// Same codes as the Get cmdlet plus 422, which is reported as an invalid HostType.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> {
            { 200, "successful operation" },
            { 404, "StorageDevice not found" },
            { 422, "Invalid HostType" },
            { 424, "StorageDevice offline" },
        };
    }
}
