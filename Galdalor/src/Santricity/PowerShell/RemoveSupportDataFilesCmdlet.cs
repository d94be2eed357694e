/*
 * Implements Remove-NeSupportDataFiles, which deletes one support artifact by sending a DELETE to
 * v2/support-data/files/{Identifier} with mode embedded. Here Identifier is mandatory, unlike the
 * optional one on the getter, so there is no collection branch. The reply is ignored.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Remove, "NeSupportDataFiles")]
    public class RemoveSupportDataFilesCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Error texts only, passed to ExecuteApi: 403 for missing roles, 404 for an unknown
        /// artifact and 501 for an unavailable service.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 403, "Support artifact not accessible with current roles." },
               { 404, "Support artifact not found." },
               { 501, "Support artifacts service not available." }
           };
        
        #region Input Properties
        private string identifier;
        [Parameter(Mandatory = true)]
        public string Identifier
        {
            get { return identifier; }
            set { identifier = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "embedded";
            var methodIdentifier = "Remove-NeSupportDataFiles";
            //Setup Resource URI
            var resourceUri = "v2/" + "support-data/files/" + this.Identifier + "";

            ExecuteApi(methodIdentifier, resourceUri, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
