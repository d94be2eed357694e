/*
 * Deletes the flash cache of one storage system with a DELETE request. This cmdlet writes nothing
 * to the pipeline.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeFlashCache")]
    public class RemoveFlashCacheCmdlet : ArrayCmdletBase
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
        /// For this call, 204 rather than 200 is listed as the success code.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {204,"Delete FlashCache successful"},
            {404,"StorageDevice not found"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "Remove-NeFlashCache";

            // The return value of ExecuteApi is discarded, and no body is sent.
            ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/flash-cache", "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
