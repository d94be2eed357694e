/*
 * Defines a PowerShell cmdlet that POSTs a VolumeCopyCreateRequest to a storage system's
 * volume-copy-jobs collection. The request is built from a required source id and target id plus
 * optional settings. ProcessRecord serializes the request through the inherited Serialize and
 * sends it with ExecuteApi, using the status-code table and the mode value set just before. The
 * response text is passed to WriteResponse with VolumeCopyPair as the type argument.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsCommon.New, "NeVolumeCopyJobs")]
	public class NewVolumeCopyJobsCmdlet : ArrayCmdletBase {

	/// <summary>
	/// Status-code text for this endpoint, handed to ExecuteApi. It is the only one of these tables
	/// here that explains 422 as a missing pair.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {200, "successful operation"}, {404, "StorageDevice not found"}, {422, "Created pair not found"}, {424, "StorageDevice offline"} };

        private string sourceId;
        [Parameter(Mandatory = true)]
        public string SourceId
        {
            get { return sourceId; }
            set { sourceId = value; }
        }
        private string targetId;
        [Parameter(Mandatory = true)]
        public string TargetId
        {
            get { return targetId; }
            set { targetId = value; }
        }
        private ConcatVolumeCandidate repositoryCandidate;
        [Parameter(Mandatory = false)]
        public ConcatVolumeCandidate RepositoryCandidate
        {
            get { return repositoryCandidate; }
            set { repositoryCandidate = value; }
        }
        /// <summary>
        /// Nullable bool, so the switch has three states: true, false, or not given (null). A plain
        /// bool could not leave the value out.
        /// </summary>
        private bool? onlineCopy;
        [Parameter(Mandatory = false)]
        public bool? OnlineCopy
        {
            get { return onlineCopy; }
            set { onlineCopy = value; }
        }
        private string copyPriority;
        [Parameter(Mandatory = false)]
        public string CopyPriority
        {
            get { return copyPriority; }
            set { copyPriority = value; }
        }
        /// <summary>
        /// Same three-state handling as OnlineCopy: null means the caller did not set it.
        /// </summary>
        private bool? targetWriteProtected;
        [Parameter(Mandatory = false)]
        public bool? TargetWriteProtected
        {
            get { return targetWriteProtected; }
            set { targetWriteProtected = value; }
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
            
            mode = "both";
            string operationId = "New-NeVolumeCopyJobs";

            // The constructor arguments are positional; swapping SourceId and TargetId would
            // compile but reverse the copy direction in the request.
            VolumeCopyCreateRequest body = new VolumeCopyCreateRequest(SourceId, TargetId, RepositoryCandidate, OnlineCopy, CopyPriority, TargetWriteProtected);

			string jsonBody = this.Serialize(body);
            String response = "";

            // For example, SystemId "1" gives v2/storage-systems/1/volume-copy-jobs, posted with
            // the serialized body.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/volume-copy-jobs","POST", "application/json", "application/json", mode,jsonBody,ResponeValueMeanings);
            this.WriteResponse<VolumeCopyPair>(response); 
            
   }

	}
}
