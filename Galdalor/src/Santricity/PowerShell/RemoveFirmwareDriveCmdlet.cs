/*
 * Implements Remove-NeFirmwareDrive, which sends a DELETE with no body to
 * v2/storage-systems/{SystemId}/firmware/drives with mode both. This is the same path
 * Get-NeFirmwareDrive reads, used here with the DELETE verb. Nothing from the reply is written
 * out.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Remove, "NeFirmwareDrive")]
    public class RemoveFirmwareDriveCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Success is 204, and 422 is the error text; both are handed to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 204, "Cancelling on going update operation success" },
               { 422, "An unexpected error occurred cancelling the operation." }
           };
        
        #region Input Properties
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var methodIdentifier = "Remove-NeFirmwareDrive";
            //Setup Resource URI
            var resourceUri = "v2/" + "storage-systems/" + this.SystemId + "/firmware/drives";

            ExecuteApi(methodIdentifier, resourceUri, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
