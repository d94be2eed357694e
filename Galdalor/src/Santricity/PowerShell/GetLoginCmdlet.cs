/*
 * Sends a GET to utils/login with the credentials and flags carried in the query string, and
 * writes the reply as a LoginResponse. GetExtraParams builds that query from whichever parameters
 * are non-null. It leaves out the nulls and turns the first '&' into '?'. When every value is
 * null, the bare path "utils/login" is requested.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeLogin")]
    public class GetLoginCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Only 200 is listed, so this map gives no text for any other code.
        /// </summary>
        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
        };
        private string uid;
        private string pwd;
        /// <summary>
        /// Defaults to "false", so an xsrf pair is sent even when the parameter is not given.
        /// </summary>
        private string xsrf = "false";
        /// <summary>
        /// Defaults to false rather than null, so "onlycheck=false" is appended unless $null is
        /// passed explicitly.
        /// </summary>
        private bool? onlycheck = false;

        [Parameter(Mandatory = false)]
        public string Uid
        {
            get { return uid; }
            set { uid = value; }

        }
        [Parameter(Mandatory = false)]
        public string Pwd
        {
            get { return pwd; }
            set { pwd = value; }

        }
        [Parameter(Mandatory = false)]
        public string Xsrf
        {
            get { return xsrf; }
            set { xsrf = value; }

        }
        [Parameter(Mandatory = false)]
        public bool? Onlycheck
        {
            get { return onlycheck; }
            set { onlycheck = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Get-NeLogin";


            var response = "";
            // The query string is appended straight to the path, for example
            // "utils/login?uid=admin&xsrf=false&onlycheck=false".
            response = ExecuteApi(cmdlet,"utils/login" + GetExtraParams(Uid, Pwd, Xsrf, Onlycheck),"GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            JsonSerializerSettings settings = null;
            // Calls the overload that takes serializer settings, passing null.
            WriteResponse<LoginResponse>(response, settings);
        }

        /// <summary>
        /// Builds "?uid=a&amp;pwd=b&amp;xsrf=false&amp;onlycheck=false" from the non-null values;
        /// null values are left out. The uid and pwd values are URL encoded; xsrf is appended
        /// as given.
        /// </summary>
        private string GetExtraParams(string uid, string pwd, string xsrf, bool? onlycheck)
        {
            //command params
            String paramsUrl = "";
            // Each present value adds a leading "&name=value" pair. The separator is fixed up
            // after all pairs are built.
            if (uid != null)
                paramsUrl = paramsUrl + "&uid=" +Uri.EscapeDataString(uid);
            if (pwd != null)
                paramsUrl = paramsUrl + "&pwd=" +Uri.EscapeDataString(pwd);
            if (xsrf != null)
                paramsUrl = paramsUrl + "&xsrf=" +xsrf;
            // bool? formats as "True" or "False", so ToLower yields "true" or "false".
            if (onlycheck != null)
                paramsUrl = paramsUrl + "&onlycheck=" +onlycheck.ToString().ToLower();
            // Returns "" when no value was present, so the path gets no '?' at all.
            if(string.IsNullOrEmpty(paramsUrl))
                return paramsUrl;
            
            // The count of 1 replaces only the first match. That match is always at index 0,
            // because every pair starts with '&'. Example: "&uid=a&xsrf=false" becomes
            // "?uid=a&xsrf=false".
            Regex rx = new Regex("&");
            var result = rx.Replace(paramsUrl, "?", 1);
            return result;
        }

    }
}
