/*
 * Implements Remove-NeCfwUpgradeStaged, which sends a bodiless DELETE to
 * v2/storage-systems/{SystemId}/cfw-upgrade/staged with mode set to proxy. The string ExecuteApi
 * returns is not kept, so nothing is written to the pipeline.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Remove, "NeCfwUpgradeStaged")]
    public class RemoveCfwUpgradeStagedCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Success here is 204 rather than 200; 404 and 424 cover a missing or offline storage
        /// device.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 204, "Staged Firmware details were successfully cleared" },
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
            mode = "proxy";
            var methodIdentifier = "Remove-NeCfwUpgradeStaged";
            //Setup Resource URI
            var resourceUri = "v2/" + "storage-systems/" + this.SystemId + "/cfw-upgrade/staged";

            ExecuteApi(methodIdentifier, resourceUri, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
