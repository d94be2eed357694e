/*
 * Sends the Enable flag for one storage system's symbol port. It POSTs a SymbolPortRequest built
 * from that flag to v2/storage-systems/{SystemId}/symbol-port in embedded mode. No response body
 * is captured, so nothing is written to the pipeline.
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
    /// <summary>Post a symbol request to the up-level controllers mailbox</summary>
    [CmdletAttribute(VerbsData.Update, "NeSymbolPort")]
    public class UpdateSymbolPortCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 404, "StorageDevice not found" }, { 424, "StorageDevice offline" } };

        //Private Fields
        private bool? enable;
        private string systemId;

        #region Input Properties

        /// <summary>
        /// Enable is mandatory, so PowerShell requires a value before ProcessRecord builds the
        /// request.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool? Enable
        {
            get { return this.enable; }
            set { this.enable = value; }
        }

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return this.systemId; }
            set { this.systemId = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            mode = "embedded";
            string operationId = "Update-NeSymbolPort";
            // SystemId is concatenated as given. For example, SystemId "1" gives
            // v2/storage-systems/1/symbol-port.
            string localVarPath = "v2/storage-systems/" + this.SystemId + "/symbol-port"; 
            

	    // The request body carries only the Enable flag; SystemId travels in the path instead.
	    var body = new SymbolPortRequest(this.Enable);
            var serializedBody = Serialize(body);

           //make the api call
            ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, serializedBody, ResponeValueMeanings);
        }
    }
}
