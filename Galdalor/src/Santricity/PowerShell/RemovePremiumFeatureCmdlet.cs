using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Deactivates all premium features or a specific premium feature by capability on a storage system.</para>
    /// <para type="description">Deactivates all premium features or a specific premium feature by capability on a storage system.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Remove-NePremiumFeature -SystemId $SystemId -Capability $Capability -Value "Deactivates all premium features or a specific premium feature</para>
    /// <para>by capability on a storage system."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NePremiumFeature")]
    public class RemovePremiumFeatureCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {204, "Removal was successful"},
            {422, "An unexpected error occurred removing the feature key."} 
        };
        /// <summary>
        /// Storage systemÃ¢?Ts ID
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        /// <summary>
        /// One of the capabilties within the feature pack. If no capability is specified, all premium features are deactivated.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string Capability{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Per-system delete in mode "both".
           mode = "both";
           string operationId = "Remove-NePremiumFeature";
        string finalResponse="";
            // Capability is mandatory, so the query part is always present; a 204 reply means the
            // removal succeeded.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/premium-feature" + GetExtraParams(Capability), method:"DELETE", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
               //Response is empty
        }
                /// <summary>
                /// Builds the query string for the capability, for example "?capability=x". It is
                /// empty only for null, and the value is appended as given, without URL escaping.
                /// </summary>
                private string GetExtraParams(string capability){
                    string extraParams="";
                    if (capability != null){
                        extraParams+= "&capability=" + capability;
                    }

            // Returns early so that, without a capability, nothing is appended to the path and no
            // "?" is added.
            if (string.IsNullOrEmpty(extraParams))
                return extraParams;

            Regex andReplace = new Regex("&");
            // Only the first "&" is changed to "?", so an "&" inside the capability value is left
            // as is.
            string replacedQueryString = andReplace.Replace(extraParams, "?", 1);
            return replacedQueryString;
         }
    }
}
