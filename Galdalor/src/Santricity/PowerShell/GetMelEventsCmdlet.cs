/*
 * Get-NeMelEvents reads a batch of MEL entries from a storage system with a GET to
 * v2/storage-systems/{SystemId}/mel-events. GetExtraParams builds the query from a starting
 * sequence number, a count and two flags. The fields behind these parameters all have non-null
 * defaults, so all four pairs are normally sent. The shared static mode is set to "both", and the
 * reply is decoded by WriteResponse as a list of MelEntryEx.
 */
using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeMelEvents")] 
    public class GetMelEventsCmdlet : ArrayCmdletBase 
    { 
        private string systemId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// The property setters write straight into the fields declared near the end of the class.
        /// Those fields start at -1, 100, false and false, which are the values sent when a
        /// parameter is omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int? StartSequenceNumber
        {
            get { return startSequenceNumber; }
            set { startSequenceNumber = value; }
        }

        [Parameter(Mandatory = false)]
        public int? Count
        {
            get { return count; }
            set { count = value; }
        }

        [Parameter(Mandatory = false)]
        public bool? Critical
        {
            get { return critical; }
            set { critical = value; }
        }

        [Parameter(Mandatory = false)]
        public bool? IncludeDebug
        {
            get { return includeDebug; }
            set { includeDebug = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "both"; 
            String CmdletName = "Get-NeMelEvents"; 
            String response_json = ""; 
            // With SystemId "1" and no options, the path is
            // "v2/storage-systems/1/mel-events?startSequenceNumber=-1&count=100&critical=false&includeDebug=false".
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/mel-events" + GetExtraParams(StartSequenceNumber, Count, Critical, IncludeDebug), "GET", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings); 

            JsonSerializerSettings embeddedSerializerSetting = null;


            WriteResponse<List<GaldaLor.PowerShell.TO.MelEntryEx>>(response_json, embeddedSerializerSetting);
        } 

        /// <summary>
        /// Appends each non-null value as "&amp;name=value" in this fixed order. The two bool
        /// values are lower-cased because bool.ToString gives "True" or "False".
        /// </summary>
        private string GetExtraParams(int? startSequenceNumber, int? count, bool? critical, bool? includeDebug)
        {
            String extraParams = "";
            if(startSequenceNumber != null)
            {
                extraParams += "&startSequenceNumber=" + startSequenceNumber;
            }
            if(count != null)
            {
                extraParams += "&count=" + count;
            }
            if(critical != null)
            {
                extraParams += "&critical=" + critical.ToString().ToLower();
            }
            if(includeDebug != null)
            {
                extraParams += "&includeDebug=" + includeDebug.ToString().ToLower();
            }

            if (extraParams.Equals(""))
            {
                return extraParams;
            }
            else
            {
                // Replaces only the first match, which is always the leading '&', with '?'. The
                // remaining '&' separators are left in place.
                Regex rgx = new Regex("&");
                String extraParamsRes = rgx.Replace(extraParams, "?", 1);
                return extraParamsRes;
            }
        }

        /// <summary>
        /// Only values the caller replaces change. For example, -Count 20 alone yields
        /// "?startSequenceNumber=-1&amp;count=20&amp;critical=false&amp;includeDebug=false".
        /// </summary>
        private int? startSequenceNumber = -1;
        private int? count = 100;
        private bool? critical = false;
        private bool? includeDebug = false;
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
        };
    } 
}
