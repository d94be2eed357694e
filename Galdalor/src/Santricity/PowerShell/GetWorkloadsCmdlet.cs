/*
 * Implements a cmdlet that reads the workloads of one storage system. ProcessRecord picks a path
 * from the bound ids and issues a GET through the inherited ExecuteApi. It then hands the text
 * reply to WriteResponse, typed as one WorkloadModel or as a list of them.
 */
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

using System.Collections.Generic;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    ///  Corresponds to the Get-NeWorkloads Powershell Cmdlet
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeWorkloads")]
    public class GetWorkloadsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Status-code texts passed to ExecuteApi on each call; being static, one table is shared
        /// by every run of this cmdlet.
        /// </summary>
        private static Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, @"successful operation"}
        };
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }
        private string workloadId;
        [Parameter(Mandatory = false)]
        public string WorkloadId
        {
            get { return workloadId; }
            set { workloadId = value; }

        }

        protected override void ProcessRecord()
        {
            string cmdlet = "Get-NeWorkloads";

            mode = "both";
            string response = "";
            // With both ids set, e.g. SystemId "1" and WorkloadId "5", the path is
            // v2/storage-systems/1/workloads/5 and one object is expected; without WorkloadId the
            // collection path is used and the reply is read as a list.
            if (SystemId !=  null && WorkloadId != null) { 
            response = ExecuteApi(cmdlet, "v2/storage-systems/" + SystemId + "/workloads/" + WorkloadId, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            WriteResponse<WorkloadModel>(response);
            }
            else   if (SystemId != null)
            {
                response = ExecuteApi(cmdlet, "v2/storage-systems/" + SystemId + "/workloads", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                WriteResponse<List<WorkloadModel>>(response);
            }
        }
    }
}
