/*
 * Update-NeSecurityKeyImport posts a security-key import to
 * v2/storage-systems/{SystemId}/security-key/import. Keyfile and SecurePassPhrase are serialized
 * together as the body, while PassPhrase goes into the query, percent-encoded, through
 * GetExtraParams. It is the only cmdlet here that passes "multipart/form-data" as the first
 * media-type argument to ExecuteApi. The shared static mode is set to "both" before the call.
 */
using System;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeSecurityKeyImport")] 
    public class UpdateSecurityKeyImportCmdlet : ArrayCmdletBase 
    { 
        private string systemId;
        private string passPhrase;
        private string keyfile;
        private string securePassPhrase;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// PassPhrase, Keyfile and SecurePassPhrase are all optional. Any of them left unset stays
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PassPhrase
        {
            get { return passPhrase; }
            set { passPhrase = value; }
        }

        [Parameter(Mandatory = false)]
        public string Keyfile
        {
            get { return keyfile; }
            set { keyfile = value; }
        }

        [Parameter(Mandatory = false)]
        public string SecurePassPhrase
        {
            get { return securePassPhrase; }
            set { securePassPhrase = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "both"; 
            String CmdletName = "Update-NeSecurityKeyImport"; 
            // The body is an anonymous object whose member names, keyfile and securePassPhrase,
            // are what Serialize receives. Renaming them changes the names in the payload.
            String m_payload = Serialize(new { keyfile = Keyfile, securePassPhrase = SecurePassPhrase }); 
            ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/security-key/import" + GetExtraParams(PassPhrase), "POST", "multipart/form-data", "application/json", ArrayCmdletBase.mode, m_payload, ResponeValueMeanings); 
        } 


        /// <summary>
        /// Percent-encoding keeps reserved characters from splitting the query. For example, a pass
        /// phrase "p&amp;q" becomes "&amp;passPhrase=p%26q", which then becomes
        /// "?passPhrase=p%26q".
        /// </summary>
        private string GetExtraParams(string passPhrase)
        {
            String extraParams = "";
            if(passPhrase != null)
            {
                extraParams += "&passPhrase=" + Uri.EscapeDataString(passPhrase);
            }

            if (extraParams.Equals(""))
            {
                return extraParams;
            }
            else
            {
                // The leading '&' is the first match, so it is the one replaced with '?'.
                Regex rgx = new Regex("&");
                String extraParamsRes = rgx.Replace(extraParams, "?", 1);
                return extraParamsRes;
            }
        }

        /// <summary>
        /// Status codes and messages passed to ExecuteApi. Here the 200 message reports a
        /// successful key import.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "The key was successfully imported"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"},
        };
    } 
}
