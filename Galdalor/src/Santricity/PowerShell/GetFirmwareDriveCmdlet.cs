/*
 * Implements Get-NeFirmwareDrive, which builds v2/storage-systems/{SystemId}/firmware/drives from
 * the mandatory SystemId. It issues a GET through ExecuteApi with mode both and no body, then
 * passes the reply to WriteResponse typed as DriveFirmwareCompatibilityResponse.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Get, "NeFirmwareDrive")]
    public class GetFirmwareDriveCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Passed to ExecuteApi; alongside success it covers the not-found 404 and offline 424
        /// device codes.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 404, "StorageDevice not found" },
               { 424, "StorageDevice offline" }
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
            var methodIdentifier = "Get-NeFirmwareDrive";
            string response = "";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "storage-systems/" + this.SystemId + "/firmware/drives";

            response = ExecuteApi(methodIdentifier, resourceUri, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            WriteResponse<DriveFirmwareCompatibilityResponse>(response);
        }
    }
}
