/*
 * Logs in by POSTing a LoginRequest, built from UserId, Password and the optional XsrfProtected
 * flag, as JSON to utils/login. The reply is written as a LoginResponse. Unlike Get-NeLogin, the
 * credentials travel in the request body, not the query string.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeLogin")]
    public class UpdateLoginCmdlet : ArrayCmdletBase
    {

        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, @"successful operation"},
        };
        private string userId;
        private string password;
        /// <summary>
        /// Null unless given, so the request object receives the flag as unset rather than false.
        /// </summary>
        private bool? xsrfProtected = null;

        [Parameter(Mandatory = true)]
        public string UserId
        {
            get { return userId; }
            set { userId = value; }

        }
        [Parameter(Mandatory = true)]
        public string Password
        {
            get { return password; }
            set { password = value; }

        }
        [Parameter(Mandatory = false)]
        public bool? XsrfProtected
        {
            get { return xsrfProtected; }
            set { xsrfProtected = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Update-NeLogin";

            // The arguments are positional, user id, password, flag, matching LoginRequest's
            // constructor.
            LoginRequest ownerObj = new LoginRequest(UserId, Password, XsrfProtected);
            var ownerJson = Serialize(ownerObj);

            var response = "";
            // Only 200 is mapped, so no other status code gets a text from this cmdlet's map.
            response = ExecuteApi(cmdlet,"utils/login","POST", "application/json", "application/json", mode, ownerJson, ResponeValueMeanings);
            WriteResponse<LoginResponse>(response);
        }
    }
}
