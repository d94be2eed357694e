/*
 * Defines a PowerShell cmdlet that POSTs to a storage system's volume-copy-jobs-control path. The
 * path ends with the given Ids text and a control query value, and no body is sent. The query is
 * built by GetExtraParams. The reply is passed to WriteResponse typed as a list of
 * VolumeCopyProgress, one entry per returned item.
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
	[Cmdlet(VerbsData.Update, "NeVolumeCopyProgress")]
	public class UpdateVolumeCopyProgressCmdlet : ArrayCmdletBase {

	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {200, "successful operation"}, {404, "No valid IDs found"}, {424, "StorageDevice offline"} };

        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        /// <summary>
        /// A single string placed into the path as given. Any separator between several ids has to
        /// be part of this text already.
        /// </summary>
        private string ids;
        [Parameter(Mandatory = true)]
        public string Ids
        {
            get { return ids; }
            set { ids = value; }
        }
        private string control;
        [Parameter(Mandatory = true)]
        public string Control
        {
            get { return control; }
            set { control = value; }
        }

        protected override void ProcessRecord()
        {
            
            mode = "both";
            string operationId = "Update-NeVolumeCopyProgress";

            
            String response = "";

            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/volume-copy-jobs-control/" + Ids + "" + this.GetExtraParams(Control),"POST", "*/*", "application/json", mode,null,ResponeValueMeanings);
            this.WriteResponse<List<VolumeCopyProgress>>(response); 
            
   }
        /// <summary>
        /// Control is mandatory, so the null branch only matters if null is bound explicitly, and
        /// then an empty string is returned. Otherwise "&amp;control=" plus the raw value is built,
        /// and its first "&amp;" becomes "?".
        /// </summary>
        private string GetExtraParams(string control)
        {
             string extraParams = "";

	if (control != null) {
		extraParams +="&control=" + control;
	}

	if (String.IsNullOrEmpty(extraParams)) return extraParams;

	// Only the first "&" is replaced, so an "&" inside the control value itself is left as it is.
	Regex r = new Regex("&");
	
	return r.Replace(extraParams, "?", 1);

        }
	}
}
