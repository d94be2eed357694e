/*
 * Sends a DELETE to utils/login with no parameters and no body, passing a one-entry status-code
 * table. The returned string is not used, so this method writes no output.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    [Cmdlet(VerbsCommon.Remove, "NeLogin")]
    public class RemoveLoginCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// The static constructor fills it with a single entry, keyed 0.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "both";
            string name = "Remove-NeLogin";
            ExecuteApi(name, "utils/login", "DELETE", @"application/json", @"application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
        }

        static RemoveLoginCmdlet()
        {
            ResponeValueMeanings = new Dictionary<int, string> {
                { 0, "successful operation" }
            };
        }

    }
}
