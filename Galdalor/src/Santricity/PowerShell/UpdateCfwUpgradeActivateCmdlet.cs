/*
 * Implements Update-NeCfwUpgradeActivate, which wraps the optional SkipMelCheck in a
 * CfwActivationRequest and turns it into text with the inherited Serialize. It POSTs that text to
 * v2/storage-systems/{SystemId}/cfw-upgrade/activate with mode set to proxy. The JSON reply is
 * then handed to WriteResponse typed as CfwUpgradeResponse.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsData.Update, "NeCfwUpgradeActivate")]
    public class UpdateCfwUpgradeActivateCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Passed to ExecuteApi; 422 is labelled as a health-check failure, next to the not-found
        /// and offline device codes.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 404, "StorageDevice not found" },
               { 422, "Health check failure" },
               { 424, "StorageDevice offline" }
           };
        
        #region Input Properties
        private bool? skipMelCheck;
        [Parameter(Mandatory = false)]
        public bool? SkipMelCheck
        {
            get { return skipMelCheck; }
            set { skipMelCheck = value; }
        }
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
            var methodIdentifier = "Update-NeCfwUpgradeActivate";
            // SkipMelCheck goes into the request object unchanged, including when it is null
            // because the parameter was not bound.
            CfwActivationRequest body_ = new CfwActivationRequest(SkipMelCheck);
            string body = Serialize(body_);

            string response = "";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "storage-systems/" + this.SystemId + "/cfw-upgrade/activate";

            response = ExecuteApi(methodIdentifier, resourceUri, "POST", "application/json", "application/json", mode, body, ResponeValueMeanings);
            
            WriteResponse<CfwUpgradeResponse>(response);
        }
    }
}
