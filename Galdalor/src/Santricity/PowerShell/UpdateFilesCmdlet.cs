/*
 * Implements Update-NeFiles, which wraps the File parameter in a FileUpload, serializes it and
 * POSTs it to v2/files. The request is sent as multipart/form-data with a JSON Accept type, with
 * mode both. The reply goes to WriteResponse as a List of FileInfo.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeFiles")]
    public class UpdateFilesCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 422, "An unexpected error occurred saving the firmware file." }
           };
        #region Input Properties
        
        private string file;
        [Parameter(Mandatory = false)]
        public string File
        {
            get { return file; }
            set { file = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var methodIdentifier = "Update-NeFiles";

            // File is optional, so a null value is wrapped as well; the body is built before the
            // URI.
            FileUpload<string> body_ = new FileUpload<string>(File);
            string body = Serialize(body_);

            string response = "";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "files";

            response = ExecuteApi(methodIdentifier, resourceUri, "POST", "multipart/form-data", "application/json", mode, body, ResponeValueMeanings);
            
            WriteResponse<List<FileInfo>>(response);
        }
    }
}
