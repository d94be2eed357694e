/*
 * Each pipeline record builds a LegacySnapshotUpdateRequest from the optional settings, serializes
 * it to JSON, and POSTs it to the snapshot's path under the storage system. The reply is then
 * written to the pipeline as a LegacySnapshotEx. The status map passed along gives ExecuteApi text
 * for 200, 404 and 424.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	/// <summary>
	/// Renames or reconfigures a legacy snapshot and writes the result as a LegacySnapshotEx.
	/// </summary>
	[Cmdlet(VerbsData.Update, "NeLegacySnapshot")]
	public class UpdateLegacySnapshotCmdlet : ArrayCmdletBase {

	/// <summary>
	/// Status codes not listed here have no text in the map handed to ExecuteApi.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {200, "successful operation"}, {404, "StorageDevice not found"}, {424, "StorageDevice offline"} };

        private string newName;
        [Parameter(Mandatory = false)]
        public string NewName
        {
            get { return newName; }
            set { newName = value; }
        }
        /// <summary>
        /// A nullable bool, so leaving it out differs from passing false.
        /// </summary>
        private bool? recreateSnapshot;
        [Parameter(Mandatory = false)]
        public bool? RecreateSnapshot
        {
            get { return recreateSnapshot; }
            set { recreateSnapshot = value; }
        }
        private int? warningThreshold;
        [Parameter(Mandatory = false)]
        public int? WarningThreshold
        {
            get { return warningThreshold; }
            set { warningThreshold = value; }
        }
        /// <summary>
        /// FullPolicy is passed through as a plain string, so no value is checked here; the array
        /// decides what it accepts.
        /// </summary>
        private string fullPolicy;
        [Parameter(Mandatory = false)]
        public string FullPolicy
        {
            get { return fullPolicy; }
            set { fullPolicy = value; }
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
            
            // mode is a field of the base class, set again on every record before ExecuteApi reads
            // it.
            mode = "both";
            string operationId = "Update-NeLegacySnapshot";

            // Parameters that are not given reach the request object as null.
            LegacySnapshotUpdateRequest body = new LegacySnapshotUpdateRequest(NewName, RecreateSnapshot, WarningThreshold, FullPolicy);

			// The body is serialized before the call, so ExecuteApi gets JSON text rather than the
			// request object.
			string jsonBody = this.Serialize(body);
            String response = "";

            // SystemId and Id go into the path unescaped.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/legacy-snapshots/" + Id,"POST", "application/json", "application/json", mode,jsonBody,ResponeValueMeanings);
            // The reply must be JSON that WriteResponse can read as a LegacySnapshotEx.
            this.WriteResponse<LegacySnapshotEx>(response); 
            
   }

	}
}
