/*
 * Implements Update-NeFirmwareDriveInitiateUpgrade, which POSTs the serialized
 * DriveFirmwareUpdateEntryInfo list to
 * v2/storage-systems/{SystemId}/firmware/drives/initiate-upgrade. OnlineUpdate becomes a query
 * parameter on that path through GetExtraParams. Mode is set to both, and the reply is written as
 * a string. All three inputs are mandatory.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsData.Update, "NeFirmwareDriveInitiateUpgrade")]
    public class UpdateFirmwareDriveInitiateUpgradeCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 422, "Error processing drive firmware file." }
           };
        
        #region Input Properties
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private List<DriveFirmwareUpdateEntry> driveFirmwareUpdateEntryInfo;
        [Parameter(Mandatory = true)]
        public List<DriveFirmwareUpdateEntry> DriveFirmwareUpdateEntryInfo
        {
            get { return driveFirmwareUpdateEntryInfo; }
            set { driveFirmwareUpdateEntryInfo = value; }
        }
        private bool? onlineUpdate;
        [Parameter(Mandatory = true)]
        public bool? OnlineUpdate
        {
            get { return onlineUpdate; }
            set { onlineUpdate = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var methodIdentifier = "Update-NeFirmwareDriveInitiateUpgrade";
            // The list itself is the request body, with no wrapper object; Serialize turns it into
            // the text ExecuteApi sends.
            List<DriveFirmwareUpdateEntry> body_ = DriveFirmwareUpdateEntryInfo;
            string body = Serialize(body_);

            string response = "";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "storage-systems/" + this.SystemId + "/firmware/drives/initiate-upgrade" + GetExtraParams(OnlineUpdate);

            response = ExecuteApi(methodIdentifier, resourceUri, "POST", "application/json", "application/json", mode, body, ResponeValueMeanings);
            
            WriteResponse<string>(response);
        }
        
        /// <summary>
        /// Returns an empty string for null; otherwise it returns ?onlineUpdate= followed by true
        /// or false.
        /// </summary>
        private string GetExtraParams(bool? onlineUpdate)
        {
            string extraParams = "";

            if (onlineUpdate != null )
            {
                // ToLower turns the bool's True or False text into true or false.
                extraParams += "&onlineUpdate=" + onlineUpdate.ToString().ToLower();
            }

            if (string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            else
            {
                var regex = new Regex("&");
                // Replacing only the first ampersand turns the single parameter's prefix into the
                // question mark that opens the query.
                var tmp = regex.Replace(extraParams, "?", 1);
                return tmp;
            }
        }
    }
}
