/*
 * Defines a PowerShell cmdlet that changes settings of one snapshot group by POSTing a
 * SnapshotGroupUpdateRequest to the group's item path. Only the system id and group id are
 * required; the five settings are optional and stay null when omitted. ProcessRecord serializes
 * the request, calls ExecuteApi with the mode and status table, and passes the reply to
 * WriteResponse typed as SnapshotGroup.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsData.Update, "NeSnapshotGroup")]
	public class UpdateSnapshotGroupCmdlet : ArrayCmdletBase {

	/// <summary>
	/// 200 marks success with a body, and 404 means the snapshot group was not found.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {200, "successful operation"}, {404, "Object not found"}, {424, "StorageDevice offline"} };

        /// <summary>
        /// Nullable so that leaving the limit out is different from setting it to 0.
        /// </summary>
        private int? autoDeleteLimit;
        [Parameter(Mandatory = false)]
        public int? AutoDeleteLimit
        {
            get { return autoDeleteLimit; }
            set { autoDeleteLimit = value; }
        }
        private string fullPolicy;
        [Parameter(Mandatory = false)]
        public string FullPolicy
        {
            get { return fullPolicy; }
            set { fullPolicy = value; }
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
        /// Nullable int, so an omitted threshold stays null in the request.
        /// </summary>
        private int? warningThreshold;
        [Parameter(Mandatory = false)]
        public int? WarningThreshold
        {
            get { return warningThreshold; }
            set { warningThreshold = value; }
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
            string operationId = "Update-NeSnapshotGroup";

            // The constructor is positional: AutoDeleteLimit first and WarningThreshold last.
            // Reordering these arguments would put values into the wrong fields.
            SnapshotGroupUpdateRequest body = new SnapshotGroupUpdateRequest(AutoDeleteLimit, FullPolicy, RollbackPriority, Name, WarningThreshold);

			string jsonBody = this.Serialize(body);
            String response = "";

            // The update is a POST to the item path; SystemId "1" and Id "6" give
            // v2/storage-systems/1/snapshot-groups/6.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/snapshot-groups/" + Id,"POST", "application/json", "application/json", mode,jsonBody,ResponeValueMeanings);
            // The reply text is handed over with SnapshotGroup as the type argument.
            this.WriteResponse<SnapshotGroup>(response); 
            
   }

	}
}
