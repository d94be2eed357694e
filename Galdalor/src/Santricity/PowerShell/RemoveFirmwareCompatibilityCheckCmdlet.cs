/*
 * Implements Remove-NeFirmwareCompatibilityCheck, which sends a DELETE with no body to
 * v2/firmware/compatibility-check with mode set to proxy. The ExecuteApi result is discarded.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Remove, "NeFirmwareCompatibilityCheck")]
    public class RemoveFirmwareCompatibilityCheckCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 0, "successful operation" }
           };

        #region Input Properties
        #endregion

        /// <summary>
        /// The cmdlet declares no parameters, so every record sends the identical request.
        /// </summary>
        protected override void ProcessRecord()
        {
            mode = "proxy";
            var methodIdentifier = "Remove-NeFirmwareCompatibilityCheck";
            //Setup Resource URI
            var resourceUri = "v2/" + "firmware/compatibility-check";

            ExecuteApi(methodIdentifier, resourceUri, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
