/*
 * Get-NeClientToken sends a GET to v2/client-token under mode "both" and writes the response to
 * the pipeline as raw text.
 */
using System.Management.Automation;
using Galdalor.Santricity.Json;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;



namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeClientToken")]
    public class GetClientTokenCmdlet : ArrayCmdletBase
    {
        #region Response Meanings
        static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>
        {
            {200, "successful operation"}
        };
        #endregion

        #region CmdletParameters
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var cmdletName = "Get-" + ESeriesPrefix + "ClientToken";
            string response = "";
            response = ExecuteApi(cmdletName, "v2/client-token", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            JsonSerializerSettings serializations = null;
            // With string as the type, WriteResponse skips JSON parsing. A null or "[]" response
            // still writes nothing, and an HTML page becomes a terminating error.
            this.WriteResponse<string>(response, serializations);
            
        }
    }
}
