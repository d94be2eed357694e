/*
 * Creates a workload on a storage system. ProcessRecord builds a WorkloadCreateRequest from the
 * bound parameters, serializes it and POSTs it to the system's workloads collection. The reply
 * goes to WriteResponse as a single WorkloadModel.
 */
using System.Management.Automation;

using GaldaLor.PowerShell.TO;

using System.Collections.Generic;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    ///  Corresponds to the New-NeWorkloads Powershell Cmdlet
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NeWorkloads")]
    public class NewWorkloadsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Texts for the status codes handed to ExecuteApi; 422 covers a request body the system
        /// rejects.
        /// </summary>
        private static Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, @"successful operation"},
            {422, @"Error with input data"}
        };
        private List<WorkloadAttribute> workloadAttributes;
        [Parameter(Mandatory = false)]
        public List<WorkloadAttribute> WorkloadAttributes
        {
            get { return workloadAttributes; }
            set { workloadAttributes = value; }

        }
        private string name;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return name; }
            set { name = value; }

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
            string cmdlet = "New-NeWorkloads";
            // WorkloadAttributes and Name are optional, so either may be null here; the arguments
            // are positional and must keep the order of the WorkloadCreateRequest constructor.
            WorkloadCreateRequest dataServiceInterfaceRequest = new WorkloadCreateRequest(WorkloadAttributes, Name);
            string jsonReq = Serialize(dataServiceInterfaceRequest);
            mode = "both";
            string response = "";
             // For SystemId "7" the POST goes to v2/storage-systems/7/workloads; only SystemId is
             // part of the path, everything else travels in jsonReq.
             response = ExecuteApi(cmdlet, "v2/storage-systems/" + SystemId + "/workloads", "POST", "application/json", "application/json", mode, jsonReq, ResponeValueMeanings);

            WriteResponse<WorkloadModel>(response);


        }


    }
}
