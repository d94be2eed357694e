/*
 * Get-NeEvents reads events either for one storage system or for all systems. If SystemId is
 * given, the GET goes to v2/storage-systems/{SystemId}/events; otherwise it goes to v2/events.
 * Both paths carry the same query built by GetExtraParams from LastKnown and Wait, and
 * WriteResponse decodes both replies as a list of Event. The shared static mode is set to "both"
 * before either call.
 */
using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeEvents")] 
    public class GetEventsCmdlet : ArrayCmdletBase 
    { 
        private string systemId;

        /// <summary>
        /// Unlike most sibling cmdlets, SystemId is optional here, and leaving it null selects the
        /// system-wide v2/events path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// Backed by the lastKnown field, which defaults to -1. That value is sent unless the
        /// caller supplies another one.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long? LastKnown
        {
            get { return lastKnown; }
            set { lastKnown = value; }
        }

        /// <summary>
        /// Backed by the wait field, which defaults to 30. That value is sent unless the caller
        /// supplies another one.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int? Wait
        {
            get { return wait; }
            set { wait = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "both"; 
            String CmdletName = "Get-NeEvents"; 
            String response_json = ""; 
            // The null test picks the endpoint. An empty string is not null, so it would take the
            // per-system branch.
            if (SystemId != null) 
            {
                response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/events" + GetExtraParams(LastKnown, Wait), "GET", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings); 
                WriteResponse<List<GaldaLor.PowerShell.TO.Event>>(response_json);
            }
            else
            {
                response_json = ExecuteApi(CmdletName,"v2/events" + GetExtraParams(LastKnown, Wait), "GET", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings); 
                WriteResponse<List<GaldaLor.PowerShell.TO.Event>>(response_json);
            }
        }

        /// <summary>
        /// Appends "&amp;lastKnown=…" and then "&amp;wait=…" for each non-null value. With the
        /// defaults, the result is "?lastKnown=-1&amp;wait=30".
        /// </summary>
        private string GetExtraParams(long? lastKnown, int? wait)
        {
            String extraParams = "";
            if(lastKnown != null)
            {
                extraParams += "&lastKnown=" + lastKnown;
            }
            if(wait != null)
            {
                extraParams += "&wait=" + wait;
            }

            if (extraParams.Equals(""))
            {
                return extraParams;
            }
            else
            {
                // The string always starts with '&', so replacing only the first match turns that
                // leading '&' into the '?' that opens the query.
                Regex rgx = new Regex("&");
                String extraParamsRes = rgx.Replace(extraParams, "?", 1);
                return extraParamsRes;
            }
        }

        /// <summary>
        /// Both defaults are non-null, so both pairs appear in every request unless the caller sets
        /// them to null.
        /// </summary>
        private long? lastKnown = -1L;
        private int? wait = 30;

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"},
        };
    } 
}
