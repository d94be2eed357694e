/*
 * Implements Update-NeFirmwareCompatibilityCheck, which starts a check by POSTing a serialized
 * FirmwareCompatibilityRequest to v2/firmware/compatibility-check with mode set to proxy. The
 * request is built from the optional StorageDeviceIds list and the ReleasedBuildsOnly flag. The
 * JSON reply is passed to WriteResponse as a FirmwareCompatibilityResponse.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsData.Update, "NeFirmwareCompatibilityCheck")]
    public class UpdateFirmwareCompatibilityCheckCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// The 422 entry describes a check that is already running; both texts go to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 422, "A compatibility check is already running." }
           };
        
        #region Input Properties
        private List<string> storageDeviceIds;
        [Parameter(Mandatory = false)]
        public List<string> StorageDeviceIds
        {
            get { return storageDeviceIds; }
            set { storageDeviceIds = value; }
        }
        private bool? releasedBuildsOnly;
        [Parameter(Mandatory = false)]
        public bool? ReleasedBuildsOnly
        {
            get { return releasedBuildsOnly; }
            set { releasedBuildsOnly = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "proxy";
            var methodIdentifier = "Update-NeFirmwareCompatibilityCheck";
            // Both inputs may be null when they are not bound; they are passed to the request
            // constructor unchanged before Serialize runs.
            FirmwareCompatibilityRequest body_ = new FirmwareCompatibilityRequest(StorageDeviceIds, ReleasedBuildsOnly);
            string body = Serialize(body_);

            string response = "";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "firmware/compatibility-check";

            response = ExecuteApi(methodIdentifier, resourceUri, "POST", "application/json", "application/json", mode, body, ResponeValueMeanings);
            
            WriteResponse<FirmwareCompatibilityResponse>(response);
        }
    }
}
