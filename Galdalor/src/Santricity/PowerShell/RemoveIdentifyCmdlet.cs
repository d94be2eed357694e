/*
 * Cancels identify on one storage system by sending a DELETE to its identify path. The reply is
 * not written to the pipeline.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeIdentify")]
    public class RemoveIdentifyCmdlet : ArrayCmdletBase
    {
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;
        
        /// <summary>
        /// 204 is the success code listed for this call, with the text "Cancel successful".
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {204,"Cancel successful"},
            {404,"StorageDevice not found"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "Remove-NeIdentify";

            // The result of ExecuteApi is ignored, and the body argument is null.
            ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/identify", "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
