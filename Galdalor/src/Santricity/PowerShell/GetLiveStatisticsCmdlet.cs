/*
 * Builds a GET path for one storage system's live statistics and passes it to ExecuteApi from
 * ArrayCmdletBase, then writes the JSON reply as a RawStatsResponse. ProcessRecord first sets the
 * static base-class mode, then chooses between the id-list path and the plain path. In both cases
 * it appends the query string from GetExtraParams.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Text.RegularExpressions;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// Cmdlet that fetches live statistics for one storage system, optionally for given ids and a
    /// type.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeLiveStatistics")]
    public class GetLiveStatisticsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Status-code texts passed to ExecuteApi; unlike the drive, interface and volume cmdlets,
        /// there is no 422 entry.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){
                {200, "successful operation"},
                {404, "StorageDevice not found"},
                {424, "StorageDevice offline"}
        };

        private String systemId;

        [Parameter(Mandatory = true)]
        public String SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        
        /// <summary>
        /// Empty by default; if a caller passes null or an empty list, the plain path without ids
        /// is used.
        /// </summary>
        private List<string> idlist = new List<string>();

        [Parameter(Mandatory = false)]
        public List<string> Idlist
        {
            get { return idlist; }
            set { idlist = value; }
        }

        private String type;

        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        protected override void ProcessRecord()
        {
            // Live statistics use "embedded" mode, while the other statistics cmdlets here use
            // "both".
            ArrayCmdletBase.mode = "embedded"; 

            String cmdName = "Get-NeLiveStatistics";

            String returnObject = "";
            // Takes this branch only when SystemId is set and Idlist has entries.
            if(SystemId != null && Idlist != null && Idlist.Count > 0)
            {
                // Ids are comma-joined, e.g. ["1","2"] with Type "x" gives
                // ".../live-statistics/1,2?type=x".
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/live-statistics/"+ (String.Join(",", Idlist))+GetExtraParams(Type), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetLiveStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<RawStatsResponse>(returnObject);
            }else if(SystemId != null || Type!=null)
            {
                // The else-if guard means no request is sent and nothing is written when SystemId
                // and Type are both null.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/live-statistics"+GetExtraParams(Type), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetLiveStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<RawStatsResponse>(returnObject);
            }
        }
        /// <summary>
        /// Returns "?type=..." when a type is given, otherwise an empty string.
        /// </summary>
        private string GetExtraParams(string type)
        {
            string p = "";
            if(type != null)
            {
                p += "&type="+ type;
            }
            if (String.IsNullOrEmpty(p))
            {
                return p;
            }
            // Only the first "&" becomes "?", e.g. "&type=x" gives "?type=x".
            Regex rgx = new Regex("&");
            string output = rgx.Replace(p, "?", 1);
            return output;
        }
    }
}
