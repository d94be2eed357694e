using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>If connected to the internet and HTTP enabled, dispatch the saved ASUP package to the GaldaLor support site. Otherwise the package remains saved on the local server for the user to manually trigger dispatch.</summary>
    [CmdletAttribute(VerbsData.Update, "NeAsupDispatch")]
    public class UpdateAsupDispatchCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" }, { 422, "Unregistered asup bundle ID" } };

        //Private Fields
        private int? dispatchType;
        private string id;

        #region Input Properties

        [Parameter(Mandatory = false)]
        public int? DispatchType
        {
            get { return this.dispatchType; }
            set { this.dispatchType = value; }
        }

        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // "proxy" mode is used because ASUP endpoints go through the proxy service, not
            // through an array.
            mode = "proxy";
            string operationId = "Update-NeAsupDispatch";
            string localVarPath = "v2/asup/dispatch"; 
            

       	    // DispatchType is optional and is sent as null when left out; Id must name a
       	    // registered bundle, otherwise the server answers 422.
       	    var body = new AsupDispatchRequest(this.DispatchType, this.Id);
            var serializedBody = Serialize(body);

           //make the api call
            string result = "";
            result = ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, serializedBody, ResponeValueMeanings);
            // The AsupResponse is written to the pipeline.
            this.WriteResponse<AsupResponse>(result);
        }
    }
}
