/*
 * Defines a PowerShell cmdlet that deletes the consistency group snapshots identified by a
 * sequence number. It sends a DELETE with no body to that number's path under the group. The
 * storage system id, group id and sequence number are all required and are written straight into
 * the URL.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsCommon.Remove, "NeCGSnapshots")]
	public class RemoveCGSnapshotsCmdlet : ArrayCmdletBase {

	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {404, "StorageDevice not found"}, {424, "StorageDevice offline"} };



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
        /// Nullable but mandatory, so PowerShell asks for a value when it is missing. The explicit
        /// null initializer is the default for long? anyway.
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
            string operationId = "Remove-NeCGSnapshots";

            
            String response = "";

            // The number is turned into text by concatenation, so CgId "3" and SequenceNumber 5
            // give consistency-groups/3/snapshots/5.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/snapshots/" + SequenceNumber,"DELETE", "application/json", "application/json", mode,null,ResponeValueMeanings);
                
        }
        
	}
}
