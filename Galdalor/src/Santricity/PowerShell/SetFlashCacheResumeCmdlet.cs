/*
 * Resumes the flash cache of one storage system with a POST that carries no body, then writes the
 * reply to the pipeline as a FlashCacheEx.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Set, "NeFlashCacheResume")]
    public class SetFlashCacheResumeCmdlet : ArrayCmdletBase
    {
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;
        
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200,"successful operation"},
            {404,"StorageDevice not found"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "Set-NeFlashCacheResume";

            string response = "";
            // Even though the method is POST, null is passed as the body, so the resume path alone
            // selects the action.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/flash-cache/resume", "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // The reply is read as FlashCacheEx, the same type that the other flash-cache actions
            // return.
            WriteResponse<FlashCacheEx>(response);
        }
    }
}
