/*
 * Get-NeServiceLogs reads a range of records from one service logger on a storage system. It sends
 * a GET to v2/storage-systems/{SystemId}/service-logs with loggerType, startRecord and
 * endingRecord in the query. The fields behind these parameters have non-null defaults, so the
 * range is always sent. The shared static mode is set to "embedded", and the JSON reply is decoded
 * by WriteResponse as a LoggerRecordResponse.
 */
using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeServiceLogs")] 
    public class GetServiceLogsCmdlet : ArrayCmdletBase 
    { 
        private string systemId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// The property setters store into fields whose defaults are "cfwUpgradeLogger", 0 and 50.
        /// Omitting a parameter sends that default rather than leaving the pair out.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LoggerType
        {
            get { return loggerType; }
            set { loggerType = value; }
        }

        [Parameter(Mandatory = false)]
        public int? StartRecord
        {
            get { return startRecord; }
            set { startRecord = value; }
        }

        [Parameter(Mandatory = false)]
        public int? EndingRecord
        {
            get { return endingRecord; }
            set { endingRecord = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "embedded"; 
            String CmdletName = "Get-NeServiceLogs"; 
            String response_json = ""; 
            // With SystemId "1" and no options, the path is
            // "v2/storage-systems/1/service-logs?loggerType=cfwUpgradeLogger&startRecord=0&endingRecord=50".
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/service-logs" + GetExtraParams(LoggerType, StartRecord, EndingRecord), "GET", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings); 

            JsonSerializerSettings embeddedSerializerSetting = null;


            WriteResponse<GaldaLor.PowerShell.TO.LoggerRecordResponse>(response_json, embeddedSerializerSetting);
        } 

        /// <summary>
        /// Appends each non-null value as "&amp;name=value" in the order loggerType, startRecord,
        /// endingRecord. The string is appended as given, and the integers use their default
        /// ToString form.
        /// </summary>
        private string GetExtraParams(string loggerType, int? startRecord, int? endingRecord)
        {
            String extraParams = "";
            if(loggerType != null)
            {
                extraParams += "&loggerType=" + loggerType;
            }
            if(startRecord != null)
            {
                extraParams += "&startRecord=" + startRecord;
            }
            if(endingRecord != null)
            {
                extraParams += "&endingRecord=" + endingRecord;
            }

            if (extraParams.Equals(""))
            {
                return extraParams;
            }
            else
            {
                // Only the first '&', which is always the leading one, becomes '?'.
                Regex rgx = new Regex("&");
                String extraParamsRes = rgx.Replace(extraParams, "?", 1);
                return extraParamsRes;
            }
        }

        /// <summary>
        /// Defaults that apply when a parameter is not supplied. Setting StartRecord to 10 alone
        /// yields "?loggerType=cfwUpgradeLogger&amp;startRecord=10&amp;endingRecord=50".
        /// </summary>
        private string loggerType = "cfwUpgradeLogger";
        private int? startRecord = 0;
        private int? endingRecord = 50;
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
        };
    } 
}
