/*
 * Implements Update-NeFilesPrivate, which serializes a FileUpload built from the optional File. It
 * POSTs the result as multipart/form-data to v2/files/private with mode both. Unlike the other two
 * upload cmdlets, it writes the reply as a single PrivateFileInfo rather than a list.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeFilesPrivate")]
    public class UpdateFilesPrivateCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 422, "An unexpected error occurred while attempting to save the file." }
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
            var methodIdentifier = "Update-NeFilesPrivate";

            // Whatever File holds, including null, is wrapped and serialized into the POST body.
            FileUpload<string> body_ = new FileUpload<string>(File);
            string body = Serialize(body_);

            string response = "";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "files/private";

            response = ExecuteApi(methodIdentifier, resourceUri, "POST", "multipart/form-data", "application/json", mode, body, ResponeValueMeanings);
            
            WriteResponse<PrivateFileInfo>(response);
        }
    }
}
