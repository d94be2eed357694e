/*
 * Get-NeExternalKeyServerCertificate retrieves a certificate for a storage system's external key
 * server. It sends a GET to v2/storage-systems/{SystemId}/external-key-server/certificate with a
 * certificateType query. Unlike the JSON reads, it passes application/octet-stream as the second
 * media-type argument to ExecuteApi. The response is handed to WriteResponse as a plain string
 * rather than being decoded into a transfer type.
 */
using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeExternalKeyServerCertificate")] 
    public class GetExternalKeyServerCertificateCmdlet : ArrayCmdletBase 
    { 
        private string systemId;
        private string certificateType;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// PowerShell requires a non-empty value for a mandatory string, so the certificateType
        /// pair is always present in the query.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CertificateType
        {
            get { return certificateType; }
            set { certificateType = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "both"; 
            String CmdletName = "Get-NeExternalKeyServerCertificate"; 
            String response_json = ""; 
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/external-key-server/certificate" + GetExtraParams(CertificateType), "GET", "application/json", "application/octet-stream", ArrayCmdletBase.mode, null, ResponeValueMeanings); 

            JsonSerializerSettings embeddedSerializerSetting = null;


            WriteResponse<string>(response_json, embeddedSerializerSetting);
        } 

        /// <summary>
        /// The value is appended exactly as passed. For example, "&amp;certificateType=X" becomes
        /// "?certificateType=X" once the leading '&amp;' is swapped.
        /// </summary>
        private string GetExtraParams(string certificateType)
        {
            String extraParams = "";
            if(certificateType != null)
            {
                extraParams += "&certificateType=" + certificateType;
            }

            if (extraParams.Equals(""))
            {
                return extraParams;
            }
            else
            {
                // Only the leading '&' is replaced with '?'. Here it is also the only separator,
                // since there is a single pair.
                Regex rgx = new Regex("&");
                String extraParamsRes = rgx.Replace(extraParams, "?", 1);
                return extraParamsRes;
            }
        }

        /// <summary>
        /// Status codes and messages passed to ExecuteApi. In this table, 422 reports that the
        /// certificate file could not be retrieved, and there is no 424 entry.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "Storage device not found"},
            {422, "Cannot retrieve certificate file"},
        };
    } 
}
