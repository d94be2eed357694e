/*
 * Defines a cmdlet that fetches historical statistics for a storage system, for all objects or for
 * the ids in Idlist, and writes the reply typed as a HistoricalStatsResponse. ProcessRecord sets
 * the shared static mode and chooses either the id path or the plain path. It appends optional
 * type, start and end query values built by GetExtraParams and passes the request to ExecuteApi
 * with its status-code table. If neither branch condition holds, nothing is sent and nothing is
 * written.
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
    [Cmdlet(VerbsCommon.Get, "NeHistoricalStatistics")]
    public class GetHistoricalStatisticsCmdlet : ArrayCmdletBase
    {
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
        /// Empty by default; the first branch runs only when Idlist has entries.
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

        /// <summary>
        /// Optional start value. A non-null value goes into the query as its decimal text, for
        /// example '&amp;start=100'.
        /// </summary>
        private long? start;

        [Parameter(Mandatory = false)]
        public long? Start
        {
            get { return start; }
            set { start = value; }
        }

        private long? end;

        [Parameter(Mandatory = false)]
        public long? End
        {
            get { return end; }
            set { end = value; }
        }

        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "both";

            String cmdName = "Get-NeHistoricalStatistics";

            String returnObject = "";
            // Takes this branch only when SystemId is set and Idlist has entries.
            if(SystemId != null && Idlist != null && Idlist.Count > 0)
            {
                // The ids are joined with commas into one segment. Ids '7' and '9' with start 100
                // give '.../historical-statistics/7,9?start=100'.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/historical-statistics/"+ (String.Join(",", Idlist))+GetExtraParams(Type, Start, End), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetHistoricalStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<HistoricalStatsResponse>(returnObject);
            }else if(SystemId != null || Type != null || Start != null || End != null)
            {
                // Runs when no ids are given but SystemId or any filter is set. The same type,
                // start and end query is added to the plain path.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/historical-statistics"+GetExtraParams(Type,Start,End), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetHistoricalStatisticsCmdlet.ResponeValueMeanings);
                this.WriteResponse<HistoricalStatsResponse>(returnObject);
                
            }
        }
        /// <summary>
        /// Adds each non-null value as '&amp;name=value' in the fixed order type, start, end, then
        /// turns the first '&amp;' into '?'. Start 100 and end 200 give
        /// '&amp;start=100&amp;end=200', which is returned as '?start=100&amp;end=200'. When
        /// nothing is set, the empty string is returned, so the path has no '?'.
        /// </summary>
        private string GetExtraParams(string type, long? start, long? end)
        {
            string p = "";
            if(type != null)
            {
                p += "&type="+ type;
            }
            if(start!=null)
            {
                p += "&start=" + start;
            }
            if(end!=null)
            {
                p += "&end=" + end;
            }
            if (String.IsNullOrEmpty(p))
            {
                return p;
            }
            Regex rgx = new Regex("&");
            string output = rgx.Replace(p, "?", 1);
            return output;
        }
    }
}
