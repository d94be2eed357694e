/*
 * Implements Get-NeFilesPrivate, which sends a GET for one private file identified by the
 * mandatory Id and writes the reply as a string. When AutoDelete is bound, it adds a single
 * auto-delete query parameter through GetExtraParams. There is no list branch, so every call
 * targets v2/files/private/{Id}, with mode set to both.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell
{
    using GaldaLor.PowerShell.TO;
    
    [Cmdlet(VerbsCommon.Get, "NeFilesPrivate")]
    public class GetFilesPrivateCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Status texts handed to ExecuteApi; besides success, only the 404 file-not-found case is
        /// listed.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
           {
               { 200, "successful operation" },
               { 404, "File not found." }
           };
        
        #region Input Properties
        private string id;
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        private bool? autoDelete;
        [Parameter(Mandatory = false)]
        public bool? AutoDelete
        {
            get { return autoDelete; }
            set { autoDelete = value; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var methodIdentifier = "Get-NeFilesPrivate";
            string response = "";
            
            //Setup Resource URI
            var resourceUri = "v2/" + "files/private/" + this.Id + GetExtraParams(AutoDelete);

            response = ExecuteApi(methodIdentifier, resourceUri, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            WriteResponse<string>(response);
        }
        
        /// <summary>
        /// A null autoDelete yields an empty string, so the URI ends at the id. A value of true
        /// yields ?auto-delete=true, because the single leading ampersand is replaced with a
        /// question mark.
        /// </summary>
        private string GetExtraParams(bool? autoDelete)
        {
            string extraParams = "";

            if (autoDelete != null )
            {
                extraParams += "&auto-delete=" + autoDelete.ToString().ToLower();
            }

            if (string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            else
            {
                var regex = new Regex("&");
                var tmp = regex.Replace(extraParams, "?", 1);
                return tmp;
            }
        }
    }
}
