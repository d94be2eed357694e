/*
 * Implements Update-NeContainersUploadEnvironment, which uploads an environment file to container
 * Id with a POST to v2/containers/{Id}/upload-environment. The file path is wrapped in
 * EnvironmentFileMultipart, serialized, and sent as the body with content type
 * multipart/form-data. The result is discarded.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsData.Update, "NeContainersUploadEnvironment")]
    public class UpdateContainersUploadEnvironmentCmdlet : ArrayCmdletBase {
        /// <summary>
        /// Mandatory, yet nullable; its value is put into the path as text.
        /// </summary>
        private int? id = default(int?);
        [Parameter(Mandatory=true)]
        public int? Id { get { return id; } set { id = value; } }

        private string environmentFile;
        [Parameter(Mandatory=false)]
        public string EnvironmentFile { get { return environmentFile; } set { environmentFile = value; } }
        

        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 204, @"Operation completed successfully" },
            { 422, @"An unexpected error occurred" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Update-NeContainersUploadEnvironment";
            // EnvironmentFile is optional, so the wrapper can receive null when the parameter is
            // not given.
            var multipartObj = new EnvironmentFileMultipart<string>(EnvironmentFile);
            string multipart = Serialize(multipartObj);
            ExecuteApi(cmdlet, $"v2/containers/{this.Id}/upload-environment", "POST", "multipart/form-data", "application/json", mode, multipart, ResponeValueMeanings);        }




    }
}
