/*
 * Implements Update-NeFirmwareEmbeddedFirmwareBundleCompatibilityCheck, which wraps the optional
 * File in a FileUpload and serializes it. It POSTs the result as multipart/form-data to
 * v2/firmware/embedded-firmware/{SystemId}/bundle-compatibility-check with mode embedded. The
 * reply is written as an EmbeddedCompatibilityCheckResponse.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeFirmwareEmbeddedFirmwareBundleCompatibilityCheck")]
    public class UpdateFirmwareEmbeddedFirmwareBundleCompatibilityCheckCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Only the success text is supplied to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "Compatibility check completed successfully" }
           };
        #region Input Properties
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string file;
        [Parameter(Mandatory = false)]
        public string File
        {
            get { return file; }
            set { file = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "embedded";
            var methodIdentifier = "Update-NeFirmwareEmbeddedFirmwareBundleCompatibilityCheck";

            // The upload is serialized before the URI is built; a null File is wrapped just the
            // same.
            FileUpload<string> body_ = new FileUpload<string>(File);
            string body = Serialize(body_);

            string response = "";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "firmware/embedded-firmware/" + this.SystemId + "/bundle-compatibility-check";

            response = ExecuteApi(methodIdentifier, resourceUri, "POST", "multipart/form-data", "application/json", mode, body, ResponeValueMeanings);
            
            WriteResponse<EmbeddedCompatibilityCheckResponse>(response);
        }
    }
}
