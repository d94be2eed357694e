/*
 * Defines a PowerShell cmdlet that starts a rollback of a consistency group to the snapshots with
 * a given sequence number. It sends a POST with no body to that snapshot's rollback sub-path. The
 * storage system id, group id and sequence number are all required.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsData.Update, "NeCGSnapshotsRollback")]
	public class UpdateCGSnapshotsRollbackCmdlet : ArrayCmdletBase {

	/// <summary>
	/// 204 is listed as the success code, so no response body is expected and nothing is written to
	/// the pipeline.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {204, "Rollback started"}, {404, "StorageDevice not found"}, {424, "StorageDevice offline"} };

        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string cgId;
        [Parameter(Mandatory = true)]
        public string CgId
        {
            get { return cgId; }
            set { cgId = value; }
        }
        /// <summary>
        /// Mandatory even though nullable, so PowerShell asks for it when it is missing and the
        /// path always gets a number.
        /// </summary>
        private long? sequenceNumber = null;
        [Parameter(Mandatory = true)]
        public long? SequenceNumber
        {
            get { return sequenceNumber; }
            set { sequenceNumber = value; }
        }

        protected override void ProcessRecord()
        {
            
            mode = "both";
            string operationId = "Update-NeCGSnapshotsRollback";

            
            String response = "";

            // CgId "3" and SequenceNumber 5 give consistency-groups/3/snapshots/5/rollback. The
            // body is null because the action is chosen by the path alone.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/snapshots/" + SequenceNumber + "/rollback","POST", "application/json", "application/json", mode,null,ResponeValueMeanings);
                
        }
        
	}
}
