/*
 * Deletes one workload: both ids are mandatory and form the path, and ProcessRecord issues a
 * single DELETE through the inherited ExecuteApi with no request body.
 */
using System.Management.Automation;

using System.Collections.Generic;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    ///  Corresponds to the Remove-NeWorkloads Powershell Cmdlet
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NeWorkloads")]
    public class RemoveWorkloadsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Texts for the codes passed to ExecuteApi; success for this call is 204, not 200.
        /// </summary>
        private static Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {204, @"Delete was successful"},
            {404, @"StorageDevice not found"},
            {424, @"StorageDevice offline"}
        };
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
            string cmdlet = "Remove-NeWorkloads";
            mode = "both";
            // The returned text is discarded and WriteResponse is not called, so this method
            // itself writes nothing to the pipeline.
            ExecuteApi(cmdlet, "v2/storage-systems/" + SystemId + "/workloads/" + WorkloadId, "DELETE", "Application/json", "application/json", mode, null, ResponeValueMeanings);

        }


    }
}
