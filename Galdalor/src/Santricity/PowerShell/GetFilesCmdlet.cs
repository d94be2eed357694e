/*
 * Implements Get-NeFiles, which issues a GET under v2/files through the inherited ExecuteApi and
 * writes whatever comes back. If neither Filename nor AutoDelete is bound, it requests the whole
 * collection as JSON and writes it as a List of FileInfo. If either one is bound, it requests a
 * single path, asks for an octet-stream reply and writes the raw string instead. GetExtraParams
 * turns AutoDelete into the query string that is appended to that single path.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Get, "NeFiles")]
    public class GetFilesCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Status-code-to-text table handed to both ExecuteApi calls below, whichever branch runs.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 422, "An unexpected error occurred saving the firmware file." }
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
            var methodIdentifier = "Get-NeFiles";
            
            string response = "";
            
            //Setup Resource URI
            if (Filename != null || AutoDelete != null)
            {
                // With Filename "fw.dlp" and AutoDelete true, the URI becomes
                // v2/files/fw.dlp?auto-delete=true; with AutoDelete unbound it is just
                // v2/files/fw.dlp.
                var resourceUri = "v2/" + "files/" + this.Filename + GetExtraParams(AutoDelete);

                response = ExecuteApi(methodIdentifier, resourceUri, "GET", "application/json", "application/octet-stream", mode, null, ResponeValueMeanings);

                WriteResponse<string>(response);
            }
            else
            {
                //Setup Resource URI
                var resourceUri = "v2/" + "files";

                response = ExecuteApi(methodIdentifier, resourceUri, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

                WriteResponse<List<FileInfo>>(response);
            }
        }
        
        /// <summary>
        /// Returns an empty string when autoDelete is null; otherwise it returns one query
        /// parameter whose leading ampersand is turned into a question mark.
        /// </summary>
        private string GetExtraParams(bool? autoDelete)
        {
            string extraParams = "";

            if (autoDelete != null )
            {
                // A bool? prints as True or False, so ToLower is what makes the value read true or
                // false in the query.
                extraParams += "&auto-delete=" + autoDelete.ToString().ToLower();
            }

            if (string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            else
            {
                var regex = new Regex("&");
                // The count of 1 replaces only the first ampersand, so "&auto-delete=false"
                // becomes "?auto-delete=false".
                var tmp = regex.Replace(extraParams, "?", 1);
                return tmp;
            }
        }
    }
}
