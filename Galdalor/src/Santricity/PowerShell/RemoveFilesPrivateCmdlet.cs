/*
 * Implements Remove-NeFilesPrivate, which issues a DELETE to v2/files/private/{Id} for the
 * mandatory Id, with mode both. It sends no request body and drops the ExecuteApi result, so
 * nothing is emitted.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Remove, "NeFilesPrivate")]
    public class RemoveFilesPrivateCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Only the 422 text for a failed delete is supplied to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 422, "An unexpected error occurred when attempting to delete the file." }
           };
        
        #region Input Properties
        private string id;
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var methodIdentifier = "Remove-NeFilesPrivate";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "files/private/" + this.Id + "";

            ExecuteApi(methodIdentifier, resourceUri, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
