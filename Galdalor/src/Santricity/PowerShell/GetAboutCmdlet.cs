/*
 * Get-NeAbout sends a GET to utils/about under mode "both", so it runs against a proxy or an
 * array, and writes the body deserialized as one AboutResponse.
 */
using System.Management.Automation;
using Galdalor.Santricity.Json;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;



namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeAbout")]
    public class GetAboutCmdlet : ArrayCmdletBase
    {
        #region Response Meanings
        /// <summary>
        /// Status codes with their meanings, handed to the web service call; the same static
        /// dictionary serves every invocation.
        /// </summary>
        static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"}
        };
        #endregion

        #region CmdletParameters
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var cmdletName = "Get-" + ESeriesPrefix + "About";
            string response = "";
            response = ExecuteApi(cmdletName, "utils/about", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // Null settings make WriteResponse use JsonConvert's defaults.
            JsonSerializerSettings serializations = null;
            this.WriteResponse<AboutResponse>(response, serializations);
            
        }
    }
}
