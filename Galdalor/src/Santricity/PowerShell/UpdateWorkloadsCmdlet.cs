/*
 * Changes the attributes of one existing workload. ProcessRecord wraps WorkloadAttributes in a
 * WorkloadUpdateRequest, serializes it and POSTs it to the workload's path. The reply is written
 * as a WorkloadModel.
 */
using System.Management.Automation;

using GaldaLor.PowerShell.TO;

using System.Collections.Generic;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    ///  Corresponds to the Update-NeWorkloads Powershell Cmdlet
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeWorkloads")]
    public class UpdateWorkloadsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Only 200 has a text here; other status codes get no entry in this table.
        /// </summary>
        private static Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, @"successful operation"}
        };
        private List<WorkloadAttribute> workloadAttributes;
        [Parameter(Mandatory = false)]
        public List<WorkloadAttribute> WorkloadAttributes
        {
            get { return workloadAttributes; }
            set { workloadAttributes = value; }

        }
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }
        private string workloadId;
        [Parameter(Mandatory = true)]
        public string WorkloadId
        {
            get { return workloadId; }
            set { workloadId = value; }

        }

        protected override void ProcessRecord()
        {
            string cmdlet = "Update-NeWorkloads";
            // WorkloadAttributes is optional, so the request may be built with null when it was
            // not bound.
            WorkloadUpdateRequest dataServiceInterfaceRequest = new WorkloadUpdateRequest(WorkloadAttributes);
            string jsonReq = Serialize(dataServiceInterfaceRequest);
            mode = "both";
            string response = "";
             // Both ids are mandatory and form the path, e.g. v2/storage-systems/1/workloads/5 for
             // SystemId "1" and WorkloadId "5".
             response = ExecuteApi(cmdlet, "v2/storage-systems/" + SystemId + "/workloads/" + WorkloadId, "POST", "application/json", "application/json", mode, jsonReq, ResponeValueMeanings);

            WriteResponse<WorkloadModel>(response);

        }


    }
}
