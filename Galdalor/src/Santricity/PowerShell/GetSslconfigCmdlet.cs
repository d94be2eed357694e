/*
 * Get-NeSslconfig GETs v2/sslconfig under mode "both", valid for a proxy or an array, and writes
 * the response as one SSLCertConfiguration.
 */
using System.Management.Automation;
using Galdalor.Santricity.Json;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;



namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSslconfig")]
    public class GetSslconfigCmdlet : ArrayCmdletBase
    {
        #region Response Meanings
        /// <summary>
        /// Status meanings passed along with the request; shared by all invocations because the
        /// dictionary is static.
        /// </summary>
        static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>
        {
            {200, "successful operation"},
            {202, @"Request accepted, no data is returned.  The changes will take affect the next web server restart"},
            {422, "User input error"}
        };
        #endregion

        #region CmdletParameters
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var cmdletName = "Get-" + ESeriesPrefix + "Sslconfig";
            string response = "";
            response = ExecuteApi(cmdletName, "v2/sslconfig", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            JsonSerializerSettings serializations = null;
            // A null or "[]" response writes nothing; malformed JSON is reported and rethrown by
            // WriteResponse.
            this.WriteResponse<SSLCertConfiguration>(response, serializations);
            
        }
    }
}
