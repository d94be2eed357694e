/*
 * Defines a PowerShell cmdlet that creates an object on the storage system by sending a POST to
 * that system's snapshot-volumes collection. PowerShell first binds the parameters to the
 * properties. ProcessRecord then packs SnapshotImageId, Name and the optional settings into a
 * SnapshotViewCreateRequest and turns it into JSON with the inherited Serialize. It passes the
 * path, verb, media types, mode, body and status-code table to the inherited ExecuteApi. The text
 * that comes back is handed to WriteResponse with PitViewEx as the type argument.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsCommon.New, "NeSnapshotVolume")]
	public class NewSnapshotVolumeCmdlet : ArrayCmdletBase {

	/// <summary>
	/// Pairs the HTTP status codes this endpoint can return with readable text, and is passed to
	/// ExecuteApi on every call. Because it is static and read-only, all invocations share one
	/// instance.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {200, "successful operation"}, {404, "StorageDevice not found"}, {422, "Created object not found."}, {424, "StorageDevice offline"} };

        private string snapshotImageId;
        [Parameter(Mandatory = true)]
        public string SnapshotImageId
        {
            get { return snapshotImageId; }
            set { snapshotImageId = value; }
        }
        /// <summary>
        /// Nullable so that an omitted value stays null and can be told apart from an explicit 0
        /// when the request body is built.
        /// </summary>
        private int? fullThreshold;
        [Parameter(Mandatory = false)]
        public int? FullThreshold
        {
            get { return fullThreshold; }
            set { fullThreshold = value; }
        }
        /// <summary>
        /// Also nullable, so that an omitted percentage reaches the request as null rather than
        /// 0.0.
        /// </summary>
        private double? repositoryPercentage;
        [Parameter(Mandatory = false)]
        public double? RepositoryPercentage
        {
            get { return repositoryPercentage; }
            set { repositoryPercentage = value; }
        }
        /// <summary>
        /// Takes a whole ConcatVolumeCandidate object rather than a string id, so the caller must
        /// supply an object value, for example from a variable.
        /// </summary>
        private ConcatVolumeCandidate repositoryCandidate;
        [Parameter(Mandatory = false)]
        public ConcatVolumeCandidate RepositoryCandidate
        {
            get { return repositoryCandidate; }
            set { repositoryCandidate = value; }
        }
        private string viewMode;
        [Parameter(Mandatory = false)]
        public string ViewMode
        {
            get { return viewMode; }
            set { viewMode = value; }
        }
        private string repositoryPoolId;
        [Parameter(Mandatory = false)]
        public string RepositoryPoolId
        {
            get { return repositoryPoolId; }
            set { repositoryPoolId = value; }
        }
        private string name;
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }


        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord()
        {
            
            // Sets the inherited mode field before the request is made; the same value is then
            // passed to ExecuteApi.
            mode = "both";
            string operationId = "New-NeSnapshotVolume";

            // The arguments must follow the constructor's parameter order. Optional parameters
            // that were not given arrive as null.
            SnapshotViewCreateRequest body = new SnapshotViewCreateRequest(SnapshotImageId, FullThreshold, RepositoryPercentage, RepositoryCandidate, ViewMode, RepositoryPoolId, Name);

			string jsonBody = this.Serialize(body);
            String response = "";

            // SystemId and the fixed segments are joined as they are, so a SystemId of "1" gives
            // v2/storage-systems/1/snapshot-volumes.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/snapshot-volumes","POST", "application/json", "application/json", mode,jsonBody,ResponeValueMeanings);
            this.WriteResponse<PitViewEx>(response); 
            
   }

	}
}
