/*
 * Defines the Get-NeProxyAuditLogMessages cmdlet, which reads audit-log messages with a GET to
 * "v2/audit-log/messages" in "proxy" mode. It can be filtered by record ordinals, by begin and end
 * times, or by both. Every filter defaults to null, and GetExtraParams only adds those the caller
 * sets. With no filters, the bare path is requested. The reply is written as AuditLogGetResponse
 * output.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeProxyAuditLogMessages")]
    public class GetProxyAuditLogMessagesCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Null by default, so the startRecordOrdinal pair is left out of the query unless given.
        /// </summary>
        private int? startRecordOrdinal=null;
        [Parameter(Mandatory = false)]
        public int? StartRecordOrdinal
        {
            get { return startRecordOrdinal; }
            set { startRecordOrdinal = value; }
        }
        private int? endingRecordOrdinal=null;
        [Parameter(Mandatory = false)]
        public int? EndingRecordOrdinal
        {
            get { return endingRecordOrdinal; }
            set { endingRecordOrdinal = value; }
        }
        /// <summary>
        /// Taken as a plain string and placed in the query text unchanged, so its format is
        /// whatever the server accepts.
        /// </summary>
        private string beginTime=null;
        [Parameter(Mandatory = false)]
        public string BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }
        private string endTime=null;
        [Parameter(Mandatory = false)]
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// Status messages for this call; 422 covers rejected filter values.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "An error occurred when attempting to retrieve audit log messages"},
            {422, "Invalid Parameter"}
        };


        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "proxy";
            var cmdletName = "Get-NeProxyAuditLogMessages";
            var response = "";
            // With StartRecordOrdinal 10 and EndTime "x", the path becomes
            // "v2/audit-log/messages?startRecordOrdinal=10&endTime=x".
            response = ExecuteApi(cmdletName,
                "v2/audit-log/messages" + GetExtraParams(StartRecordOrdinal, EndingRecordOrdinal, BeginTime, EndTime),
                "GET", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode, 
                null, 
                ResponeValueMeanings);
            JsonSerializerSettings jsonSerializeSettings = null;
            WriteResponse<AuditLogGetResponse>(response, jsonSerializeSettings);
        }

        /// <summary>
        /// Builds "&amp;name=value" pairs for each non-null filter, in the order
        /// startRecordOrdinal, endingRecordOrdinal, beginTime, endTime. It then replaces only the
        /// first "&amp;" with "?".
        /// </summary>
        private string GetExtraParams(int? startRecordOrdinal, int? endingRecordOrdinal, string beginTime, string endTime)
        {
            string extraParams = "";
            if (startRecordOrdinal != null)
            {
                extraParams = extraParams + "&" + "startRecordOrdinal" + "=" + startRecordOrdinal;
            }
            if (endingRecordOrdinal != null)
            {
                extraParams = extraParams + "&" + "endingRecordOrdinal" + "=" + endingRecordOrdinal;
            }
            if (beginTime != null)
            {
                extraParams = extraParams + "&" + "beginTime" + "=" + beginTime;
            }
            if (endTime != null)
            {
                extraParams = extraParams + "&" + "endTime" + "=" + endTime;
            }
            // No filters gives an empty string, so the path is left without "?".
            if(string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("&");
            // Only one "&" is replaced. For example, "&beginTime=a&endTime=b" becomes
            // "?beginTime=a&endTime=b".
            string newParams = r.Replace(extraParams, "?", 1);
            return newParams;
        }
    }


}
