/*
 * Sends ASUP registration details from a PowerShell cmdlet. The bound parameters are packed into
 * an AsupRegistrationRequest, serialized, and POSTed as JSON to v2/asup/register through the base
 * class's ExecuteApi. The reply is written back to the pipeline as a string. The only state is the
 * four parameter fields, which PowerShell fills before ProcessRecord reads them.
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
    /// <summary>This API operation updates asup registration information.</summary>
    [CmdletAttribute(VerbsData.Update, "NeAsupRegister")]
    public class UpdateAsupRegisterCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" } };

        //Private Fields
        private string subjectName;
        private string modelName;
        private string id;
        /// <summary>
        /// Holds the registration entries. PowerShell demands a value for it because the Entries
        /// parameter is mandatory.
        /// </summary>
        private List<AsupEntry> entries;

        #region Input Properties

        [Parameter(Mandatory = true)]
        public string SubjectName
        {
            get { return this.subjectName; }
            set { this.subjectName = value; }
        }

        [Parameter(Mandatory = true)]
        public string ModelName
        {
            get { return this.modelName; }
            set { this.modelName = value; }
        }

        /// <summary>
        /// Id is the only optional input here. When it is omitted it stays null and is handed to
        /// the request constructor as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        [Parameter(Mandatory = true)]
        public List<AsupEntry> Entries
        {
            get { return this.entries; }
            set { this.entries = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // Sets the proxy mode that ExecuteApi receives for this operation. The assignment
            // happens on every call, not once per cmdlet instance.
            mode = "proxy";
            string operationId = "Update-NeAsupRegister";
            string localVarPath = "v2/asup/register"; 
            

       	    // Argument order follows the AsupRegistrationRequest constructor: subject name, model
       	    // name, id, then entries.
       	    var body = new AsupRegistrationRequest(this.SubjectName, this.ModelName, this.Id, this.Entries);
            var serializedBody = Serialize(body);

           //make the api call
            string result = "";
            result = ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, serializedBody, ResponeValueMeanings);
            // The reply is read as a plain string, not as a structured response object.
            this.WriteResponse<string>(result);
        }
    }
}
