using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Creates a new configuration task with the supplied file that is over-written with the content of ConfigItems. Ideally file should be an empty csv file with header. A custom header can be optionally supplied with each individual configuration item's 'fileHeader' attribute. This operation returns a new task that can be queried for starting and outcome details of the persisting operation.</summary>
    [CmdletAttribute(VerbsData.Update, "NeConfig")]
    public class UpdateConfigCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" }, { 201, "A new bulk configuration task is started" } };

        //Private Fields
        private bool? skipHeader;
        private List<FileConfigItem> configItems;
        private string fileName;

        #region Input Properties

        /// <summary>
        /// SkipHeader is optional, and a null is sent as null for the server to resolve.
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
            // Set on each record because mode is a base class field.
            mode = "proxy";
            string operationId = "Update-NeConfig";
            string localVarPath = "v2/configuration"; 
            

       	    // This uses the same request type and argument order as Update-NeConfigValidate, so
       	    // the same inputs can be validated first and then applied.
       	    var body = new FileBasedConfigurationRequest(this.SkipHeader, this.ConfigItems, this.FileName);
            var serializedBody = Serialize(body);

           //make the api call
            string result = "";
            result = ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, serializedBody, ResponeValueMeanings);
            // Status 201 means a new task was started; the returned ConfigurationResult can be
            // polled later through Get-NeConfig.
            this.WriteResponse<ConfigurationResult>(result);
        }
    }
}
