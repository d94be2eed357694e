/*
 * Implements Update-NeContainersUploadPackage, which uploads a package file to container Id with a
 * POST to v2/containers/{Id}/upload-package. The path in ContainerFile is wrapped in
 * ContainerFileMultipart, serialized, and sent as a multipart/form-data body. Success is 204, and
 * nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsData.Update, "NeContainersUploadPackage")]
    public class UpdateContainersUploadPackageCmdlet : ArrayCmdletBase {
        private int? id = default(int?);
        [Parameter(Mandatory=true)]
        public int? Id { get { return id; } set { id = value; } }

        private string containerFile;
        [Parameter(Mandatory=false)]
        public string ContainerFile { get { return containerFile; } set { containerFile = value; } }
        

        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 204, @"Operation completed successfully" },
            { 422, @"An unexpected error occurred" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Update-NeContainersUploadPackage";
            // ContainerFile is optional, so the wrapper can receive null.
            var multipartObj = new ContainerFileMultipart<string>(ContainerFile);
            string multipart = Serialize(multipartObj);
            ExecuteApi(cmdlet, $"v2/containers/{this.Id}/upload-package", "POST", "multipart/form-data", "application/json", mode, multipart, ResponeValueMeanings);        }




    }
}
