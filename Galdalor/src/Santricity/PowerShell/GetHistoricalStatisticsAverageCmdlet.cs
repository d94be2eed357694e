/*
 * Defines a cmdlet that requests averaged historical statistics for one storage system and writes
 * the reply typed as an AverageAnalysedStatsResponse. ProcessRecord sets the shared static mode
 * and appends optional type and length query values from GetExtraParams to a fixed path. It then
 * calls ExecuteApi with its status-code table and passes the string result to WriteResponse with
 * null serializer settings.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Text.RegularExpressions;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeHistoricalStatisticsAverage")]
    public class GetHistoricalStatisticsAverageCmdlet : ArrayCmdletBase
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
        
        private String type;

        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        private long? length;

        [Parameter(Mandatory = false)]
        public long? Length
        {
            get { return length; }
            set { length = value; }
        }

        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "both";

            String cmdName = "Get-NeHistoricalStatisticsAverage";

            String returnObject = "";
            returnObject = ExecuteApi(cmdName, "v2/storage-systems/"+SystemId+"/historical-statistics/average"+GetExtraParams(Type, Length), "GET", "application/json", "application/json",ArrayCmdletBase.mode, null, GetHistoricalStatisticsAverageCmdlet.ResponeValueMeanings);
            
            JsonSerializerSettings jsonSettings = null;
            this.WriteResponse<AverageAnalysedStatsResponse>(returnObject,jsonSettings);
        }
        /// <summary>
        /// Appends '&amp;type=' and '&amp;length=' for each non-null value, in that order, then
        /// turns the first '&amp;' into '?'. With type 'T' and length 60, p is
        /// '&amp;type=T&amp;length=60' and the result is '?type=T&amp;length=60'. With both null,
        /// the empty string is returned.
        /// </summary>
        private string GetExtraParams(string type, long? length)
        {
            string p = "";
            if(type != null)
            {
                p += "&type="+ type;
            }
            if(length!=null)
            {
                p += "&length=" + length;
            }
            if (String.IsNullOrEmpty(p))
            {
                return p;
            }
            // Regex.Replace with a count of 1 changes only the first match, so the later '&'
            // separators stay between parameters.
            Regex rgx = new Regex("&");
            string output = rgx.Replace(p, "?", 1);
            return output;
        }
    }
}
