/*
 * Implements Get-NeFilesDrive, the drive-file counterpart of Get-NeFiles, sending GETs under
 * v2/files/drive. When Filename and AutoDelete are both unbound, it fetches the collection as JSON
 * and writes it as a List of FileInfo. When either is bound, it fetches one entry with an
 * octet-stream Accept type and writes the reply as a plain string. The mode is set to both before
 * every call.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Get, "NeFilesDrive")]
    public class GetFilesDriveCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Texts keyed by HTTP status, passed to ExecuteApi on both the list request and the
        /// single-file request.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 422, "An unexpected error retrieving the list of drive firmware files." }
           };
        
        #region Input Properties
        private string filename;
        [Parameter(Mandatory = false)]
        public string Filename
        {
            get { return filename; }
            set { filename = value; }
        }
        private bool? autoDelete;
        [Parameter(Mandatory = false)]
        public bool? AutoDelete
        {
            get { return autoDelete; }
            set { autoDelete = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var methodIdentifier = "Get-NeFilesDrive";
            
            string response = "";
            
            //Setup Resource URI
            if (Filename != null || AutoDelete != null)
            {
                // For example, Filename "d.bin" with AutoDelete false yields
                // v2/files/drive/d.bin?auto-delete=false.
                var resourceUri = "v2/" + "files/drive/" + this.Filename + GetExtraParams(AutoDelete);

                response = ExecuteApi(methodIdentifier, resourceUri, "GET", "application/json", "application/octet-stream", mode, null, ResponeValueMeanings);

                WriteResponse<string>(response);
            }
            else
            {
                //Setup Resource URI
                var resourceUri = "v2/" + "files/drive";

                response = ExecuteApi(methodIdentifier, resourceUri, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

                WriteResponse<List<FileInfo>>(response);
            }
        }
        
        /// <summary>
        /// Builds at most one query parameter: null gives an empty suffix, and true or false gives
        /// ?auto-delete= followed by the lower-cased value.
        /// </summary>
        private string GetExtraParams(bool? autoDelete)
        {
            string extraParams = "";

            if (autoDelete != null )
            {
                extraParams += "&auto-delete=" + autoDelete.ToString().ToLower();
            }

            if (string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            else
            {
                var regex = new Regex("&");
                // Only the first ampersand is swapped for a question mark, which starts the query
                // string.
                var tmp = regex.Replace(extraParams, "?", 1);
                return tmp;
            }
        }
    }
}
