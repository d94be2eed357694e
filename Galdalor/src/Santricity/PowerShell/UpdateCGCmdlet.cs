/*
 * Defines a PowerShell cmdlet that changes settings of one consistency group by POSTing a
 * ConsistencyGroupUpdateRequest to the group's item path. Every setting is optional, and only the
 * storage system id and group id are required. ProcessRecord builds and serializes the request,
 * sends it through ExecuteApi with this table and mode, and passes the reply to WriteResponse
 * typed as PITConsistencyGroup.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsData.Update, "NeCG")]
	public class UpdateCGCmdlet : ArrayCmdletBase {

	/// <summary>
	/// Success is 200 here, so, unlike the delete cmdlets, a response body is expected and then
	/// written out.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {200, "successful operation"}, {404, "StorageDevice not found"}, {424, "StorageDevice offline"} };

        /// <summary>
        /// The optional settings are all nullable strings or ints. A setting the caller leaves out
        /// stays null in the request object rather than taking a default.
        /// </summary>
        private string repositoryFullPolicy;
        [Parameter(Mandatory = false)]
        public string RepositoryFullPolicy
        {
            get { return repositoryFullPolicy; }
            set { repositoryFullPolicy = value; }
        }
        private string rollbackPriority;
        [Parameter(Mandatory = false)]
        public string RollbackPriority
        {
            get { return rollbackPriority; }
            set { rollbackPriority = value; }
        }
        private string name;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// int? rather than int, so an omitted threshold is null and not 0.
        /// </summary>
        private int? autoDeleteThreshold;
        [Parameter(Mandatory = false)]
        public int? AutoDeleteThreshold
        {
            get { return autoDeleteThreshold; }
            set { autoDeleteThreshold = value; }
        }
        private int? fullWarnThresholdPercent;
        [Parameter(Mandatory = false)]
        public int? FullWarnThresholdPercent
        {
            get { return fullWarnThresholdPercent; }
            set { fullWarnThresholdPercent = value; }
        }


        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string id;
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        protected override void ProcessRecord()
        {
            
            mode = "both";
            string operationId = "Update-NeCG";

            // The arguments are positional and must match the constructor's order; Name is third
            // here, after the two policy strings.
            ConsistencyGroupUpdateRequest body = new ConsistencyGroupUpdateRequest(RepositoryFullPolicy, RollbackPriority, Name, AutoDeleteThreshold, FullWarnThresholdPercent);

			string jsonBody = this.Serialize(body);
            String response = "";

            // The update uses POST on the item path rather than a separate verb. SystemId "1" and
            // Id "7" give v2/storage-systems/1/consistency-groups/7.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/consistency-groups/" + Id,"POST", "application/json", "application/json", mode,jsonBody,ResponeValueMeanings);
            // The reply is handed over with PITConsistencyGroup as the type argument, matching the
            // object the update returns.
            this.WriteResponse<PITConsistencyGroup>(response); 
            
   }

	}
}
