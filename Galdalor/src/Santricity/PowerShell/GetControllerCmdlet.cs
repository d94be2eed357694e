/*
 * Retrieves controller data for a storage system with a GET request, returning either one
 * controller or all of them. ProcessRecord builds the path by string concatenation and reads the
 * reply as the type that matches the path it called.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeController")]
    public class GetControllerCmdlet : ArrayCmdletBase
    {
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;

        
        /// <summary>The id of the controller you wish to retrieve</summary>
        [Parameter(Mandatory = false)]
        public string ControllerId
        {
            get { return controllerId; }
            set { controllerId = value; }
        }
        private string controllerId;
        
        /// <summary>
        /// Maps HTTP status codes to texts and is handed to ExecuteApi on every call.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200,"successful operation"},
            {404,"StorageDevice not found"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "Get-NeController";

            string response = "";
            // When both ids are set, the path ends in the controller id and the reply is read as
            // one Controller. For example, SystemId "1" and ControllerId "A" give
            // "v2/storage-systems/1/controllers/A".
            if ( SystemId != null  &&  ControllerId != null )
            {
                response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/controllers/" + ControllerId, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                WriteResponse<Controller>(response);
            }
            else if ( SystemId != null)
            {
                // Reached only when ControllerId is null. The whole collection is requested and
                // read as a list. If SystemId were null, neither branch would run and nothing
                // would be written.
                response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/controllers", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                WriteResponse<List<Controller>>(response);
            }
        }
    }
}
