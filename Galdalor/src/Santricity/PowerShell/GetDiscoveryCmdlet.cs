using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">This operation, which is running asynchronous with the discovery operation, returns the discovery response. A status of 200 indicates that discovery is complete. A status of 404 indicates that the discovery operation is not complete. If you specify a requestId that does not exist, the latest response is returned.</para>
    /// <para type="description">This operation, which is running asynchronous with the discovery operation, returns the discovery response. A status of 200 indicates that discovery is complete. A status of 404 indicates that the discovery operation is not complete. If you specify a requestId that does not exist, the latest response is returned.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Get-NeDiscovery -RequestId $RequestId -Value "This operation, which is running asynchronous with the discovery operation, returns the discovery</para>
    /// <para>response. A status of 200 indicates that discovery is complete. A status of 404 indicates that the discovery operation is not complete. If</para>
    /// <para>you specify a requestId that does not exist, the latest response is returned."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NeDiscovery")]
    public class GetDiscoveryCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"},
            {404, "Response not available"} 
        };
        /// <summary
        /// <para type="description">Request identifier from discovery operation</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<long> RequestId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Discovery results are not per system, so the mode is "proxy" and no SystemId is
           // needed.
           mode = "proxy";
           string operationId = "Get-NeDiscovery";
        string finalResponse="";
            // A 404 reply means the scan has not finished, not that the request id is unknown, so
            // callers poll again on 404.
            finalResponse = ExecuteApi(operationId, "v2/discovery" + GetExtraParams(RequestId), method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
            // Passing null settings leaves deserialization to WriteResponse's default handling.
            JsonSerializerSettings settings = null;
               WriteResponse<DiscoverResponse>(finalResponse, settings);
        }
                /// <summary>
                /// Builds the query string for the request id. With no value the result is empty;
                /// with 42 it becomes "?requestId=42".
                /// </summary>
                private string GetExtraParams(Nullable<long> requestId){
                    string extraParams="";
                    if (requestId.HasValue){
                        extraParams+= "&requestId=" + requestId;
                    }

            // Returns early so that, without a request id, nothing is appended to the path and no
            // "?" is added.
            if (string.IsNullOrEmpty(extraParams))
                return extraParams;

            Regex andReplace = new Regex("&");
            // Only the first "&" is changed to "?", so further parameters appended with "&" would
            // stay as separators.
            string replacedQueryString = andReplace.Replace(extraParams, "?", 1);
            return replacedQueryString;
         }
    }
}
