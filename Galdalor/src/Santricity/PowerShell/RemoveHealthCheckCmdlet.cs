/*
 * Implements Remove-NeHealthCheck, which sends a bodiless DELETE to v2/health-check with mode both
 * and no parameters. The reply from ExecuteApi is not written out.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Remove, "NeHealthCheck")]
    public class RemoveHealthCheckCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// The only entry handed to ExecuteApi is the 204 success text.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 204, "Cancelled" }
           };

        #region Input Properties
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var methodIdentifier = "Remove-NeHealthCheck";
            //Setup Resource URI
            var resourceUri = "v2/" + "health-check";

            ExecuteApi(methodIdentifier, resourceUri, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
