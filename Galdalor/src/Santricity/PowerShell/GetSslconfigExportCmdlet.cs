/*
 * Get-NeSslconfigExport GETs v2/sslconfig/export, optionally naming a file, while asking for
 * application/octet-stream. Whatever text comes back is written to the pipeline unparsed.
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
    [Cmdlet(VerbsCommon.Get, "NeSslconfigExport")]
    public class GetSslconfigExportCmdlet : ArrayCmdletBase
    {
        #region Response Meanings
        static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>
        {
            {200, "successful operation"},
            {404, "File not found."}
        };
        #endregion

        #region CmdletParameters

        private string filename;
        /// <summary>
        /// Optional: null omits the query, while an empty string still sends "?filename=".
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Filename
        {
            get { return filename; }
            set { filename = value; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var cmdletName = "Get-" + ESeriesPrefix + "SslconfigExport";
            string response = "";
            response = ExecuteApi(cmdletName, "v2/sslconfig/export" + this.GetExtraParams(this.Filename), "GET", "application/json", "application/octet-stream", mode, null, ResponeValueMeanings);
            JsonSerializerSettings serializations = null;
            // String output skips deserialization, so the exported content is never treated as
            // JSON.
            this.WriteResponse<string>(response, serializations);
            
        }
        /// <summary>
        /// The filename is appended unescaped after "&amp;filename=", and Regex.Replace with count
        /// 1 swaps only that leading "&amp;" for "?". So "cert.pem" gives "?filename=cert.pem", and
        /// an "&amp;" inside the name stays as it is.
        /// </summary>
        private string GetExtraParams(string filename)
        {
            string extraParams = "";
            if (filename != null)
                extraParams = extraParams + "&filename=" + filename;
            if(string.IsNullOrEmpty(extraParams))
                return extraParams;
            Regex firstAmpershand = new Regex("&");
            var trimmedExtraParams = firstAmpershand.Replace(extraParams, "?", 1);
            return trimmedExtraParams;
        }
    }
}
