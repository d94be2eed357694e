/*
 * Defines a PowerShell cmdlet that posts to v2/upgrade/download, adding a force query parameter
 * only when Force is given, and writes the reply as an UpgradeManagerResponse.
 */
using System.Management.Automation;
using System;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeUpgradeDownload")]
    public class UpdateUpgradeDownloadCmdlet : ArrayCmdletBase
    {
        private string force;
        [Parameter(Mandatory = false)]
        public string Force { get { return force; } set { force = value; } }

        protected override void
        ProcessRecord()
        {
            string result = "";

            result = ExecutePost("v2/upgrade/download" + GetExtraParams(Force));
            WriteResponse<GaldaLor.PowerShell.TO.UpgradeManagerResponse>(result);
        }

        private string GetExtraParams(string force)
        {
            String extraParams = "";

            if (force != null)
            {
                extraParams = extraParams + "&force=" + force;
            }

            // With Force unset, an empty string comes back and the path gets no query string.
            if (String.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            // Each parameter is built with a leading '&', and only the first is turned into '?' to
            // start the query, so "&force=true" becomes "?force=true".
            Regex regex = new Regex("&");
            string resultString = regex.Replace(extraParams, "?", 1);

            return resultString;
        }
    }
}
