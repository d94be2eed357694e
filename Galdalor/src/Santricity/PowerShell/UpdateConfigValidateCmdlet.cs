/*
 * Validates a file-based configuration. It POSTs the same FileBasedConfigurationRequest shape used
 * to start a configuration task, but to v2/configuration/validate. The reply is written to the
 * pipeline as a ValidateConfiurationFileResponse. The three parameters flow unchanged into the
 * request constructor.
 */
using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Validates the specified configuration file</summary>
    [CmdletAttribute(VerbsData.Update, "NeConfigValidate")]
    public class UpdateConfigValidateCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" } };

        //Private Fields
        private bool? skipHeader;
        /// <summary>
        /// ConfigItems and FileName are mandatory parameters, so PowerShell requires both before
        /// ProcessRecord runs.
        /// </summary>
        private List<FileConfigItem> configItems;
        private string fileName;

        #region Input Properties

        /// <summary>
        /// Left null when not supplied, so the request receives null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SkipHeader
        {
            get { return this.skipHeader; }
            set { this.skipHeader = value; }
        }

        [Parameter(Mandatory = true)]
        public List<FileConfigItem> ConfigItems
        {
            get { return this.configItems; }
            set { this.configItems = value; }
        }

        [Parameter(Mandatory = true)]
        public string FileName
        {
            get { return this.fileName; }
            set { this.fileName = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            mode = "proxy";
            string operationId = "Update-NeConfigValidate";
            string localVarPath = "v2/configuration/validate"; 
            

       	    // Argument order must match the FileBasedConfigurationRequest constructor: skip flag,
       	    // items, then file name.
       	    var body = new FileBasedConfigurationRequest(this.SkipHeader, this.ConfigItems, this.FileName);
            var serializedBody = Serialize(body);

           //make the api call
            string result = "";
            // A JSON body goes out and JSON is expected back, under the proxy mode set above.
            result = ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, serializedBody, ResponeValueMeanings);
            this.WriteResponse<ValidateConfiurationFileResponse>(result);
        }
    }
}
