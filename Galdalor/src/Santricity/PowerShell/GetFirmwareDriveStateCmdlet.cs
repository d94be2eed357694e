/*
 * Implements Get-NeFirmwareDriveState, which sends a bodiless GET to
 * v2/storage-systems/{SystemId}/firmware/drives/state with mode both. The JSON reply is handed to
 * WriteResponse typed as DriveFirmwareStatus. The path differs from Get-NeFirmwareDrive only by
 * the trailing state segment.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Get, "NeFirmwareDriveState")]
    public class GetFirmwareDriveStateCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Only the 200 success text is listed for ExecuteApi here.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" }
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
            var methodIdentifier = "Get-NeFirmwareDriveState";
            string response = "";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "storage-systems/" + this.SystemId + "/firmware/drives/state";

            response = ExecuteApi(methodIdentifier, resourceUri, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            WriteResponse<DriveFirmwareStatus>(response);
        }
    }
}
