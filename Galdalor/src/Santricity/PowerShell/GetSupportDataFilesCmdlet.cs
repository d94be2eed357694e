/*
 * Implements Get-NeSupportDataFiles, which sets mode to embedded for both of its requests. When
 * Identifier is bound, it GETs v2/support-data/files/{Identifier} with an octet-stream Accept type
 * and writes the raw string. When Identifier is null, it GETs the collection as JSON and writes it
 * as a List of SupportArtifacts. Only a null check selects the branch.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Get, "NeSupportDataFiles")]
    public class GetSupportDataFilesCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Shared by both ExecuteApi calls; 501 marks the support-artifacts service being
        /// unavailable.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 501, "Support artifacts service not available." }
           };
        
        #region Input Properties
        private string identifier;
        [Parameter(Mandatory = false)]
        public string Identifier
        {
            get { return identifier; }
            set { identifier = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "embedded";
            var methodIdentifier = "Get-NeSupportDataFiles";
            
            string response = "";
            
            //Setup Resource URI
            if (Identifier != null)
            {
                var resourceUri = "v2/" + "support-data/files/" + this.Identifier + "";

                response = ExecuteApi(methodIdentifier, resourceUri, "GET", "application/json", "application/octet-stream", mode, null, ResponeValueMeanings);

                WriteResponse<string>(response);
            }
            else
            {
                //Setup Resource URI
                var resourceUri = "v2/" + "support-data/files";

                // This is the list request, so the Accept type is JSON rather than the
                // octet-stream used for a single file.
                response = ExecuteApi(methodIdentifier, resourceUri, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

                WriteResponse<List<SupportArtifacts>>(response);
            }
        }
    }
}
