/*
 * Implements Remove-NeFilesDrive, which deletes one drive file by sending a bodiless DELETE to
 * v2/files/drive/{Filename}. Mode is set to both, and the reply from ExecuteApi is discarded, so
 * nothing reaches the pipeline.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Remove, "NeFilesDrive")]
    public class RemoveFilesDriveCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// A single 422 entry is passed to ExecuteApi; there is no success code in this table.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 422, "An unexpected error occurred removing the firmware file." }
           };
        
        #region Input Properties
        private string filename;
        [Parameter(Mandatory = true)]
        public string Filename
        {
            get { return filename; }
            set { filename = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var methodIdentifier = "Remove-NeFilesDrive";
            //Setup Resource URI
            var resourceUri = "v2/" + "files/drive/" + this.Filename + "";

            ExecuteApi(methodIdentifier, resourceUri, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
