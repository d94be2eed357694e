/*
 * Changes local user passwords on one storage system. CurrentAdminPassword and the list of
 * per-user updates become an EmbeddedLocalUserRequest, which is serialized and POSTed to that
 * system's local-users path. The call uses embedded mode. No response body is captured or written
 * to the pipeline, so the cmdlet produces no output object.
 */
using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Updates the password for the specified user.  This will require the current password for admin.</summary>
    [CmdletAttribute(VerbsData.Update, "NeLocalUsers")]
    public class UpdateLocalUsersCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 0, "successful operation" } };

        //Private Fields
        private string currentAdminPassword;
        private List<LocalUserPasswordRequest> updates;
        private string systemId;

        #region Input Properties

        /// <summary>
        /// An empty string is accepted here, so a blank current admin password is passed through as
        /// given.
        /// </summary>
        [AllowEmptyString]
        [Parameter(Mandatory = false)]
        public string CurrentAdminPassword
        {
            get { return this.currentAdminPassword; }
            set { this.currentAdminPassword = value; }
        }

        /// <summary>
        /// Optional, so Updates may be null when it reaches the request constructor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LocalUserPasswordRequest> Updates
        {
            get { return this.updates; }
            set { this.updates = value; }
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
            string operationId = "Update-NeLocalUsers";
            // SystemId is concatenated into the path as given. For example, SystemId "1" gives
            // v2/storage-systems/1/local-users.
            string localVarPath = "v2/storage-systems/" + this.SystemId + "/local-users"; 
            

       	    var body = new EmbeddedLocalUserRequest(this.CurrentAdminPassword, this.Updates);
            var serializedBody = Serialize(body);

           //make the api call
            ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, serializedBody, ResponeValueMeanings);
        }
    }
}
