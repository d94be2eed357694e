using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Import certificates from pkcs12 formatted file. This will over-write existing certificates</summary>
    [CmdletAttribute(VerbsData.Update, "NeSslconfigImport")]
    public class UpdateSslconfigImportCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" }, { 422, "An unexpected error occurred" } };

        //Private Fields
        private string file;

        #region Input Properties

        [Parameter(Mandatory = false)]
        public string File
        {
            get { return this.file; }
            set { this.file = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            mode = "both";
            string operationId = "Update-NeSslconfigImport";
            string localVarPath = "v2/sslconfig/import"; 
            

           // File is sent as a multipart part, and a missing File is wrapped as null.
           Object bodyMP = new MultipartWrapper<string>(this.File);
            var serializedBody = Serialize(bodyMP);

           //make the api call
            string result = "";
            // The result is read back as a list of file entries, and any status missing from
            // ResponeValueMeanings is left to ExecuteApi to handle.
            result = ExecuteApi(operationId, localVarPath, "POST", "multipart/form-data", "application/json", mode, serializedBody, ResponeValueMeanings);
            this.WriteResponse<List<GaldaLor.PowerShell.TO.FileInfo>>(result);
        }
    }
}
