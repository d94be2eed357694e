/*
 * Defines a cmdlet that fetches raw historical statistics for a storage system and writes the
 * reply typed as a RawStatsResponse. ProcessRecord sets the shared static mode and chooses between
 * the raw path with a comma-joined id segment and the plain raw path. It adds type, start, end and
 * length query values from GetExtraParams. Unlike the other list-based statistics cmdlets here,
 * Idlist starts as null rather than empty, so the path choice depends on whether Idlist was set at
 * all.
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
    [Cmdlet(VerbsCommon.Get, "NeHistoricalStatisticsRaw")]
    public class GetHistoricalStatisticsRawCmdlet : ArrayCmdletBase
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
        /// Starts as null, so when Idlist is not given the plain raw endpoint is used.
        /// </summary>
        private List<string> idlist = null;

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

        /// <summary>
        /// Optional. When not null, it is sent last in the query as '&amp;length='.
        /// </summary>
        private long? length;

        [Parameter(Mandatory = false)]
        public long? Length{
            get { return length; }
            set { length = value; }
        }

        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "both";

            String cmdName = "Get-NeHistoricalStatisticsRaw";

            String returnObject = "";
            // This branch is taken only when Idlist is given.
            if(Idlist != null && (SystemId != null || Type != null || Start != null || End != null || Length != null))
            {
                // A list that is set but empty still passes the null check and joins to an empty
                // segment, so the path ends in 'raw/' before any query. Ids 'a' and 'b' join to
                // 'raw/a,b'.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/historical-statistics/raw/"+ (String.Join(",", Idlist))+GetExtraParams(Type, Start, End, Length), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetHistoricalStatisticsRawCmdlet.ResponeValueMeanings);
                this.WriteResponse<RawStatsResponse>(returnObject);
            }else if(SystemId != null || Type != null || Start != null || End != null || Length!=null)
            {
                // Plain raw path, used when Idlist is null. It still needs SystemId or at least
                // one filter to be set; otherwise nothing is sent and nothing is written.
                returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/historical-statistics/raw"+GetExtraParams(Type,Start,End,Length), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetHistoricalStatisticsRawCmdlet.ResponeValueMeanings);
                this.WriteResponse<RawStatsResponse>(returnObject);
            }
        }
        /// <summary>
        /// Adds '&amp;name=value' for each non-null value in the fixed order type, start, end,
        /// length, then swaps only the first '&amp;' for '?'. Start 10, end 20 and length 5 give
        /// '&amp;start=10&amp;end=20&amp;length=5', which is returned as
        /// '?start=10&amp;end=20&amp;length=5'. If all are null, the empty string is returned.
        /// </summary>
        private string GetExtraParams(string type, long? start, long? end, long? length)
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
            if(length!=null)
            {
                p += "&length=" + length;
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
