/*
 * Requests the convertReadOnly operation on one snapshot volume and writes the returned PitViewEx
 * to the pipeline. SystemId and ViewId locate the volume in the URL path. The three optional
 * repository settings travel in a SnapshotVolumeModeConversionRequest JSON body. The mode is set
 * to both before the POST is handed to ExecuteApi.
 */
using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>(formerly Set Snapshot Volume Mode) Use this command to create a Snapshot Volume from a Storage Array Snapshot.</summary>
    [CmdletAttribute(VerbsData.Update, "NeSnapshotVolumeConvertReadOnly")]
    public class UpdateSnapshotVolumeConvertReadOnlyCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" }, { 404, "Snapshot Volume not found" }, { 424, "StorageDevice offline" } };

        //Private Fields
        private double? repositoryPercentage;
        private ConcatVolumeCandidate repositoryCandidate;
        private int? fullThreshold;
        private string systemId;
        private string viewId;

        #region Input Properties

        /// <summary>
        /// The repository settings are all optional. Each stays null when not supplied and reaches
        /// the request body as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public double? RepositoryPercentage
        {
            get { return this.repositoryPercentage; }
            set { this.repositoryPercentage = value; }
        }

        [Parameter(Mandatory = false)]
        public ConcatVolumeCandidate RepositoryCandidate
        {
            get { return this.repositoryCandidate; }
            set { this.repositoryCandidate = value; }
        }

        [Parameter(Mandatory = false)]
        public int? FullThreshold
        {
            get { return this.fullThreshold; }
            set { this.fullThreshold = value; }
        }

        /// <summary>
        /// SystemId and ViewId are both mandatory, and both become path segments of the request
        /// URL.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return this.systemId; }
            set { this.systemId = value; }
        }

        [Parameter(Mandatory = true)]
        public string ViewId
        {
            get { return this.viewId; }
            set { this.viewId = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            mode = "both";
            string operationId = "Update-NeSnapshotVolumeConvertReadOnly";
            // For example, SystemId "1" and ViewId "3400" give
            // v2/storage-systems/1/snapshot-volumes/3400/convertReadOnly. The values are
            // concatenated without any encoding.
            string localVarPath = "v2/storage-systems/" + this.SystemId + "/snapshot-volumes/" + this.ViewId + "/convertReadOnly"; 
            

       	    // Argument order follows the conversion request constructor: percentage, candidate,
       	    // then full threshold.
       	    var body = new SnapshotVolumeModeConversionRequest(this.RepositoryPercentage, this.RepositoryCandidate, this.FullThreshold);
            var serializedBody = Serialize(body);

           //make the api call
            string result = "";
            result = ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, serializedBody, ResponeValueMeanings);
            // The reply is deserialized as a PitViewEx before it is written to the pipeline.
            this.WriteResponse<PitViewEx>(result);
        }
    }
}
