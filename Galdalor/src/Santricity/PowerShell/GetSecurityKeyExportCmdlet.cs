/*
 * Get-NeSecurityKeyExport requests an export of a storage system's security key. It sends a GET to
 * v2/storage-systems/{SystemId}/security-key/export whose query may carry PassPhrase and FileName.
 * As with the certificate download, application/octet-stream is the second media-type argument to
 * ExecuteApi. The result is handed to WriteResponse as a plain string, and the shared static mode
 * is set to "both" first.
 */
using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSecurityKeyExport")] 
    public class GetSecurityKeyExportCmdlet : ArrayCmdletBase 
    { 
        private string systemId;
        private string passPhrase;
        private string fileName;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// Optional. A null pass phrase leaves the passPhrase pair out of the query entirely.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PassPhrase
        {
            get { return passPhrase; }
            set { passPhrase = value; }
        }

        [Parameter(Mandatory = false)]
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "both"; 
            String CmdletName = "Get-NeSecurityKeyExport"; 
            String response_json = ""; 
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/security-key/export" + GetExtraParams(PassPhrase, FileName), "GET", "application/json", "application/octet-stream", ArrayCmdletBase.mode, null, ResponeValueMeanings); 

            JsonSerializerSettings embeddedSerializerSetting = null;


            WriteResponse<string>(response_json, embeddedSerializerSetting);
        } 

        /// <summary>
        /// For example, PassPhrase "a b" with FileName "k" produces
        /// "&amp;passPhrase=a%20b&amp;fileName=k", and that becomes
        /// "?passPhrase=a%20b&amp;fileName=k".
        /// </summary>
        private string GetExtraParams(string passPhrase, string fileName)
        {
            String extraParams = "";
            if(passPhrase != null)
            {
                // The pass phrase is placed in the URL query, percent-encoded.
                extraParams += "&passPhrase=" + Uri.EscapeDataString(passPhrase);
            }
            // fileName is appended exactly as passed. Only the pass phrase goes through
            // Uri.EscapeDataString.
            if(fileName != null)
            {
                extraParams += "&fileName=" + fileName;
            }

            if (extraParams.Equals(""))
            {
                return extraParams;
            }
            else
            {
                // The first character is always '&' here, so the single replacement opens the
                // query with '?'.
                Regex rgx = new Regex("&");
                String extraParamsRes = rgx.Replace(extraParams, "?", 1);
                return extraParamsRes;
            }
        }

        /// <summary>
        /// Status codes and messages passed to ExecuteApi for the export request.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"},
        };
    } 
}
