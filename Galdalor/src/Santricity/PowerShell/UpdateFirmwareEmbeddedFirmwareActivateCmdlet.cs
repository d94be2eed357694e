/*
 * Implements Update-NeFirmwareEmbeddedFirmwareActivate, which sends a POST with no body to
 * v2/firmware/embedded-firmware/activate with mode embedded. It has no parameters, and the result
 * of ExecuteApi is discarded.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsData.Update, "NeFirmwareEmbeddedFirmwareActivate")]
    public class UpdateFirmwareEmbeddedFirmwareActivateCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Passed to ExecuteApi; 503 is described as activation having succeeded even though the
        /// server shut down before it could answer.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 204, "Activation successful." },
               { 422, "An unexpected error occurred activating the firmware file." },
               { 503, "Activation was successful but the web server was shut down before the success response could be returned." }
           };

        #region Input Properties
        #endregion

        protected override void ProcessRecord()
        {
            mode = "embedded";
            var methodIdentifier = "Update-NeFirmwareEmbeddedFirmwareActivate";

            //Setup Resource URI
            var resourceUri = "v2/" + "firmware/embedded-firmware/activate";

            ExecuteApi(methodIdentifier, resourceUri, "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
