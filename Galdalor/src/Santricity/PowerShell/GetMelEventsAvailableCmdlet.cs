/*
 * Get-NeMelEventsAvailable asks for the available range of MEL events on a storage system. It
 * sends a GET to v2/storage-systems/{SystemId}/mel-events/available with an optional cacheOnly
 * flag in the query, and passes the JSON reply to WriteResponse typed as MelExtent. The shared
 * static mode is set to "both" before the call.
 */
using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeMelEventsAvailable")] 
    public class GetMelEventsAvailableCmdlet : ArrayCmdletBase 
    { 
        private string systemId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// Backed by the cacheOnly field, which defaults to false. Unless the caller overrides it,
        /// the query is therefore "?cacheOnly=false".
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? CacheOnly
        {
            get { return cacheOnly; }
            set { cacheOnly = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "both"; 
            String CmdletName = "Get-NeMelEventsAvailable"; 
            String response_json = ""; 
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/mel-events/available" + GetExtraParams(CacheOnly), "GET", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings); 

            JsonSerializerSettings embeddedSerializerSetting = null;


            WriteResponse<GaldaLor.PowerShell.TO.MelExtent>(response_json, embeddedSerializerSetting);
        } 


        /// <summary>
        /// The flag's "True" or "False" from ToString is lower-cased. Passing true gives
        /// "&amp;cacheOnly=true", which becomes "?cacheOnly=true".
        /// </summary>
        private string GetExtraParams(bool? cacheOnly)
        {
            String extraParams = "";
            if(cacheOnly != null)
            {
                extraParams += "&cacheOnly=" + cacheOnly.ToString().ToLower();
            }

            if (extraParams.Equals(""))
            {
                return extraParams;
            }
            else
            {
                // The first, and here only, '&' becomes the '?' that opens the query.
                Regex rgx = new Regex("&");
                String extraParamsRes = rgx.Replace(extraParams, "?", 1);
                return extraParamsRes;
            }
        }

        /// <summary>
        /// The non-null default means the flag is sent on every call unless it is set to null.
        /// </summary>
        private bool? cacheOnly = false;
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
        };
    } 
}
