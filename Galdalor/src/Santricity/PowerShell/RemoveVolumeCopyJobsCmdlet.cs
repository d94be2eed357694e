/*
 * Defines a PowerShell cmdlet that deletes one volume copy job by sending a DELETE to the job's
 * path. A query string from GetExtraParams follows that path. The query carries the
 * RetainRepositories flag, and its first "&" is rewritten as "?" so it can follow the path
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsCommon.Remove, "NeVolumeCopyJobs")]
	public class RemoveVolumeCopyJobsCmdlet : ArrayCmdletBase {

	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {204, "Removal was successful"}, {404, "VolumeCopy not found"}, {424, "StorageDevice offline"} };



        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string vcId;
        [Parameter(Mandatory = true)]
        public string VcId
        {
            get { return vcId; }
            set { vcId = value; }
        }
        /// <summary>
        /// Starts as false, not null, so retainRepositories=false is sent when the parameter is
        /// omitted. Only an explicit null drops it from the URL.
        /// </summary>
        private bool? retainRepositories = false;
        [Parameter(Mandatory = false)]
        public bool? RetainRepositories
        {
            get { return retainRepositories; }
            set { retainRepositories = value; }
        }

        protected override void ProcessRecord()
        {
            
            mode = "both";
            string operationId = "Remove-NeVolumeCopyJobs";

            
            String response = "";

            // With VcId "5" and the default flag, the path becomes
            // v2/storage-systems/{SystemId}/volume-copy-jobs/5?retainRepositories=false.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/volume-copy-jobs/" + VcId + "" + this.GetExtraParams(RetainRepositories),"DELETE", "application/json", "application/json", mode,null,ResponeValueMeanings);
                
        }
        /// <summary>
        /// Returns an empty string for a null flag. Otherwise it returns "?retainRepositories="
        /// followed by the lowered bool text, for example "?retainRepositories=true".
        /// </summary>
        private string GetExtraParams(bool? retainRepositories)
        {
             string extraParams = "";

	if (retainRepositories != null) {
		extraParams +="&retainRepositories=" + retainRepositories.ToString().ToLower();
	}

	if (String.IsNullOrEmpty(extraParams)) return extraParams;

	// Replacing with a count of 1 turns only the first "&" into "?", which keeps any later
	// parameters joined with "&".
	Regex r = new Regex("&");
	
	return r.Replace(extraParams, "?", 1);

        }
	}
}
