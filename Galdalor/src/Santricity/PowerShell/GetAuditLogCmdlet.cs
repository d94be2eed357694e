/*
 * Get-NeAuditLog fetches one storage system's audit log with a GET to
 * v2/storage-systems/{SystemId}/audit-log. ProcessRecord builds that path from the mandatory
 * SystemId and adds a query string that GetExtraParams builds from the four optional range filters
 * and File. It passes the path and the status-code table to the inherited ExecuteApi, then hands
 * the returned JSON text to WriteResponse typed as AuditLogGetResponse. The static
 * ArrayCmdletBase.mode is shared with every other cmdlet, so it is set to "embedded" on each
 * record just before the call.
 */
using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeAuditLog")] 
    public class GetAuditLogCmdlet : ArrayCmdletBase 
    { 
        private string systemId;
        private int? startRecordOrdinal;
        private int? endingRecordOrdinal;
        private long? beginDate;
        private long? endDate;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        [Parameter(Mandatory = false)]
        public int? StartRecordOrdinal
        {
            get { return startRecordOrdinal; }
            set { startRecordOrdinal = value; }
        }

        [Parameter(Mandatory = false)]
        public int? EndingRecordOrdinal
        {
            get { return endingRecordOrdinal; }
            set { endingRecordOrdinal = value; }
        }

        [Parameter(Mandatory = false)]
        public long? BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }

        [Parameter(Mandatory = false)]
        public long? EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        /// <summary>
        /// Backed by the file field declared near the end of the class, whose default is false.
        /// Unless the caller changes it, the query therefore always ends with file=false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? File
        {
            get { return file; }
            set { file = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "embedded"; 
            String CmdletName = "Get-NeAuditLog"; 
            String response_json = ""; 

            // With SystemId "1", StartRecordOrdinal 5 and nothing else supplied, the path becomes
            // "v2/storage-systems/1/audit-log?startRecordOrdinal=5&file=false".
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/audit-log" + GetExtraParams(StartRecordOrdinal, EndingRecordOrdinal, BeginDate, EndDate, File), "GET", "application/json", "application/octet-stream", ArrayCmdletBase.mode, null, ResponeValueMeanings); 

            JsonSerializerSettings embeddedSerializerSetting = null;


            WriteResponse<GaldaLor.PowerShell.TO.AuditLogGetResponse>(response_json, embeddedSerializerSetting);
        } 

        /// <summary>
        /// Appends "&amp;name=value" for each non-null argument in this fixed order. bool.ToString
        /// yields "True" or "False", so the flag is lower-cased to "true" or "false" before it is
        /// added.
        /// </summary>
        private string GetExtraParams(int? startRecordOrdinal, int? endingRecordOrdinal, long? beginDate, long? endDate, bool? file)
        {
            String extraParams = "";
            if(startRecordOrdinal != null)
            {
                extraParams += "&startRecordOrdinal=" + startRecordOrdinal;
            }
            if(endingRecordOrdinal != null)
            {
                extraParams += "&endingRecordOrdinal=" + endingRecordOrdinal;
            }
            if(beginDate != null)
            {
                extraParams += "&beginDate=" + beginDate;
            }
            if(endDate != null)
            {
                extraParams += "&endDate=" + endDate;
            }
            if(file != null)
            {
                extraParams += "&file=" + file.ToString().ToLower();
            }

            // When every argument is null, the empty string is returned and the path is left with
            // no '?'.
            if (extraParams.Equals(""))
            {
                return extraParams;
            }
            else
            {
                // A non-empty result always starts with '&', and only the first match is replaced.
                // For example, "&beginDate=10&endDate=20" becomes "?beginDate=10&endDate=20", and
                // the later separators stay as they are.
                Regex rgx = new Regex("&");
                String extraParamsRes = rgx.Replace(extraParams, "?", 1);
                return extraParamsRes;
            }
        }

        private bool? file = false;
        /// <summary>
        /// Maps HTTP status codes to the messages handed to ExecuteApi for this request.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {422, "Invalid Parameter"},
            {424, "StorageDevice offline"},
        };
    } 
}
