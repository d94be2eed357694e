/*
 * Defines the Get-NeEmbeddedServiceLogs cmdlet, which sends a GET for one storage system's service
 * logs and writes the JSON reply as LoggerRecordResponse output. ProcessRecord sets the static
 * ArrayCmdletBase.mode to "embedded" and then passes that same value to ExecuteApi. The URL is
 * built from SystemId plus a query string from GetExtraParams. All three optional parameters have
 * defaults, so a plain call still sends loggerType, startRecord and endingRecord.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeEmbeddedServiceLogs")]
    public class GetEmbeddedServiceLogsCmdlet : ArrayCmdletBase
    {
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        /// <summary>
        /// Default logger type, sent whenever -LoggerType is not supplied.
        /// </summary>
        private string loggerType="cfwUpgradeLogger";
        [Parameter(Mandatory = false)]
        public string LoggerType
        {
            get { return loggerType; }
            set { loggerType = value; }
        }
        /// <summary>
        /// With the default of 0 here and 50 below, an unqualified call requests records 0 through
        /// 50.
        /// </summary>
        private int? startRecord=0;
        [Parameter(Mandatory = false)]
        public int? StartRecord
        {
            get { return startRecord; }
            set { startRecord = value; }
        }
        private int? endingRecord=50;
        [Parameter(Mandatory = false)]
        public int? EndingRecord
        {
            get { return endingRecord; }
            set { endingRecord = value; }
        }

        /// <summary>
        /// Maps HTTP status codes to messages and is handed to ExecuteApi with each call.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"}
        };


        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "embedded";
            var cmdletName = "Get-NeEmbeddedServiceLogs";
            var response = "";
            // With SystemId "7" and the defaults, the path is
            // "v2/storage-systems/7/service-logs?loggerType=cfwUpgradeLogger&startRecord=0&endingRecord=50".
            response = ExecuteApi(cmdletName,
                "v2/storage-systems/" + SystemId +"/service-logs" + GetExtraParams(LoggerType, StartRecord, EndingRecord),
                "GET", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode, 
                null, 
                ResponeValueMeanings);
            JsonSerializerSettings jsonSerializeSettings = null;
            WriteResponse<LoggerRecordResponse>(response, jsonSerializeSettings);
        }

        /// <summary>
        /// Each non-null argument adds one "&amp;name=value" pair, in the fixed order loggerType,
        /// startRecord, endingRecord. The first "&amp;" is then turned into "?", so the result can
        /// be appended directly to the path.
        /// </summary>
        private string GetExtraParams(string loggerType, int? startRecord, int? endingRecord)
        {
            string extraParams = "";
            if (loggerType != null)
            {
                extraParams = extraParams + "&" + "loggerType" + "=" + loggerType;
            }
            if (startRecord != null)
            {
                extraParams = extraParams + "&" + "startRecord" + "=" + startRecord;
            }
            if (endingRecord != null)
            {
                extraParams = extraParams + "&" + "endingRecord" + "=" + endingRecord;
            }
            // When no pair was added, the result is an empty string, so the path gets no stray
            // "?".
            if(string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("&");
            // The count argument of 1 makes Regex.Replace change only the first "&". For example,
            // "&startRecord=0&endingRecord=50" becomes "?startRecord=0&endingRecord=50".
            string newParams = r.Replace(extraParams, "?", 1);
            return newParams;
        }
    }


}
