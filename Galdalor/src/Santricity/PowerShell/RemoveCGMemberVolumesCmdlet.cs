/*
 * Defines a PowerShell cmdlet that removes one member volume from a consistency group by sending a
 * DELETE to the member's path. A query string from GetExtraParams is appended to that path. The
 * query carries the RetainRepositories choice and is built only from that one nullable flag. Its
 * first separator is turned into "?" so that it can follow the path directly.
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
	[Cmdlet(VerbsCommon.Remove, "NeCGMemberVolumes")]
	public class RemoveCGMemberVolumesCmdlet : ArrayCmdletBase {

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
        /// Starts as false rather than null. Because of this, the query parameter is sent even when
        /// the cmdlet is called without it, and only an explicit null leaves it off.
        /// </summary>
        private bool? retainRepositories = false;
        [Parameter(Mandatory = false)]
        public bool? RetainRepositories
        {
            get { return retainRepositories; }
            set { retainRepositories = value; }
        }
        private string volumeRef;
        [Parameter(Mandatory = true)]
        public string VolumeRef
        {
            get { return volumeRef; }
            set { volumeRef = value; }
        }

        protected override void ProcessRecord()
        {
            
            mode = "both";
            string operationId = "Remove-NeCGMemberVolumes";

            
            String response = "";

            // The query is appended right after VolumeRef. With VolumeRef "v1" and the default
            // flag, the path ends in member-volumes/v1?retainRepositories=false.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/member-volumes/" + VolumeRef + "" + this.GetExtraParams(RetainRepositories),"DELETE", "application/json", "application/json", mode,null,ResponeValueMeanings);
                
        }
        /// <summary>
        /// Builds the query by adding each set value behind "&amp;" and then changing the first
        /// "&amp;" into "?". For true, bool's "True" is lowered to "true", giving
        /// "&amp;retainRepositories=true" and then "?retainRepositories=true". A null flag returns
        /// an empty string, so nothing is appended.
        /// </summary>
        private string GetExtraParams(bool? retainRepositories)
        {
             string extraParams = "";

	if (retainRepositories != null) {
		extraParams +="&retainRepositories=" + retainRepositories.ToString().ToLower();
	}

	if (String.IsNullOrEmpty(extraParams)) return extraParams;

	// Replace is called with a count of 1, so only the leading "&" becomes "?". Any later
	// parameters would keep "&" as their separator.
	Regex r = new Regex("&");
	
	return r.Replace(extraParams, "?", 1);

        }
	}
}
