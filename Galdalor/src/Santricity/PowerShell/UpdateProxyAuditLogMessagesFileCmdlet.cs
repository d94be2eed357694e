/*
 * Defines the Update-NeProxyAuditLogMessagesFile cmdlet, which POSTs an audit-log message range to
 * "v2/audit-log/messages" in "proxy" mode. The reply is read as PrivateFileInfo. The filters are
 * the same four as Get-NeProxyAuditLogMessages, but here they go into a JSON body through
 * AuditLogMessagesRequest rather than into the query string.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeProxyAuditLogMessagesFile")]
    public class UpdateProxyAuditLogMessagesFileCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Null by default, and passed to the request object unchanged when omitted.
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
        private string beginTime=null;
        [Parameter(Mandatory = false)]
        public string BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }
        /// <summary>
        /// Kept as a string, with no parsing or checking here.
        /// </summary>
        private string endTime=null;
        [Parameter(Mandatory = false)]
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "An error occurred when attempting to retrieve audit log messages"},
            {422, "Invalid Parameter"}
        };


        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "proxy";
            var cmdletName = "Update-NeProxyAuditLogMessagesFile";
            // Arguments are passed as start ordinal, ending ordinal, begin time, end time.
            AuditLogMessagesRequest myAuditLogMessagesRequest = new GaldaLor.PowerShell.TO.AuditLogMessagesRequest(StartRecordOrdinal, EndingRecordOrdinal, BeginTime, EndTime);
            var JSONtxt = Serialize(myAuditLogMessagesRequest);
            var response = "";
            response = ExecuteApi(cmdletName,
                "v2/audit-log/messages",
                "POST", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode,
                JSONtxt,
                ResponeValueMeanings);
            // The reply is read as file information instead of message records.
            WriteResponse<PrivateFileInfo>(response);
        }

    }


}
