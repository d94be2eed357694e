/*
 * Update-NeSslconfigReload POSTs with no body to v2/sslconfig/reload under mode "both", optionally
 * adding reloadBoth. The response text is not written, so on success the cmdlet emits nothing.
 * Request failures that ws.Post reports as GaldaLorPowerShellException become terminating errors
 * inside ExecuteApi.
 */
using System.Management.Automation;
using Galdalor.Santricity.Json;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Galdalor.Santricity.PowerShell;


namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeSslconfigReload")]
    public class UpdateSslconfigReloadCmdlet : ArrayCmdletBase
    {
        #region Response Meanings
        /// <summary>
        /// Only 202 has a meaning listed for this call.
        /// </summary>
        static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>
        {
            {202, @"Request accepted, no data is returned.  The changes will take affect the next web server restart"}
        };
        #endregion

        #region CmdletParameters

        private bool? reloadBoth;
        [Parameter(Mandatory = false)]
        public bool? ReloadBoth
        {
            get { return reloadBoth; }
            set { reloadBoth = value; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var cmdletName = "Update-" + ESeriesPrefix + "SslconfigReload";

            var response = ExecuteApi(cmdletName, "v2/sslconfig/reload" + this.GetExtraParams(this.ReloadBoth), "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
            
        }
        /// <summary>
        /// Same query building as the other optional-argument cmdlets: false becomes
        /// "&amp;reloadBoth=false", then "?reloadBoth=false", and null leaves the path unchanged.
        /// </summary>
        private string GetExtraParams(bool? reloadBoth)
        {
            string extraParams = "";
            if (reloadBoth != null)
                extraParams = extraParams + "&reloadBoth=" + reloadBoth.ToString().ToLower();
            if(string.IsNullOrEmpty(extraParams))
                return extraParams;
            Regex firstAmpershand = new Regex("&");
            var trimmedExtraParams = firstAmpershand.Replace(extraParams, "?", 1);
            return trimmedExtraParams;
        }
    }
}
