/*
 * Copies an existing workload under a new name. ProcessRecord builds a WorkloadCopyRequest from
 * ChangeVolumeTags and NewWorkloadName and serializes it. It then POSTs the body to the source
 * workload's copy path and writes the reply as one WorkloadModel.
 */
using System.Management.Automation;

using GaldaLor.PowerShell.TO;

using System.Collections.Generic;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    ///  Corresponds to the Update-NeWorkloadsCopy Powershell Cmdlet
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeWorkloadsCopy")]
    public class UpdateWorkloadsCopyCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Status texts for ExecuteApi; 404 covers both a missing source workload and a missing
        /// storage device.
        /// </summary>
        private static Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, @"successful operation"},
            {404, @"Workload to copy or storage device not found"},
            {424, @"StorageDevice offline"}
        };
        /// <summary>
        /// Nullable, so when the switch is omitted null is passed rather than false.
        /// </summary>
        private bool? changeVolumeTags;
        [Parameter(Mandatory = false)]
        public bool? ChangeVolumeTags
        {
            get { return changeVolumeTags; }
            set { changeVolumeTags = value; }

        }
        /// <summary>
        /// Mandatory, unlike the other body field, so the copy request is always built with a name
        /// bound by the caller.
        /// </summary>
        private string newWorkloadName;
        [Parameter(Mandatory = true)]
        public string NewWorkloadName
        {
            get { return newWorkloadName; }
            set { newWorkloadName = value; }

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
            string cmdlet = "Update-NeWorkloadsCopy";
            WorkloadCopyRequest dataServiceInterfaceRequest = new WorkloadCopyRequest(ChangeVolumeTags, NewWorkloadName);
            string jsonReq = Serialize(dataServiceInterfaceRequest);
            mode = "both";
            string response = "";
             // The path adds /copy after the source id: SystemId "1" and WorkloadId "5" give
             // v2/storage-systems/1/workloads/5/copy.
             response = ExecuteApi(cmdlet, "v2/storage-systems/" + SystemId + "/workloads/" + WorkloadId + "/copy", "POST", "application/json", "application/json", mode, jsonReq, ResponeValueMeanings);

            WriteResponse<WorkloadModel>(response);


        }


    }
}
