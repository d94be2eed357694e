/*
 * Defines the Update-NeSecurityKeyExport cmdlet, which POSTs a file name and pass phrase to
 * "v2/storage-systems/{SystemId}/security-key/export" in "both" mode. The two values are wrapped
 * in a SecurityKeyFileRequest and serialized into the body. The reply is written as
 * PrivateFileInfo output.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeSecurityKeyExport")]
    public class UpdateSecurityKeyExportCmdlet : ArrayCmdletBase
    {
        private string fileName;
        [Parameter(Mandatory = true)]
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }
        /// <summary>
        /// Mandatory; its value goes into the JSON body.
        /// </summary>
        private string passPhrase;
        [Parameter(Mandatory = true)]
        public string PassPhrase
        {
            get { return passPhrase; }
            set { passPhrase = value; }
        }
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// Status messages for the export call.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };


        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "both";
            var cmdletName = "Update-NeSecurityKeyExport";
            // FileName comes first and PassPhrase second, matching the constructor's argument
            // order.
            SecurityKeyFileRequest mySecurityKeyFileRequest = new GaldaLor.PowerShell.TO.SecurityKeyFileRequest(FileName, PassPhrase);
            var JSONtxt = Serialize(mySecurityKeyFileRequest);
            var response = "";
            response = ExecuteApi(cmdletName,
                "v2/storage-systems/" + SystemId + "/security-key/export",
                "POST", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode,
                JSONtxt,
                ResponeValueMeanings);
            WriteResponse<PrivateFileInfo>(response);
        }

    }


}
