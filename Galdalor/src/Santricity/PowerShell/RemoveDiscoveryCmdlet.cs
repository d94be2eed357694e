/*
 * Defines a parameterless cmdlet that sends a DELETE to the discovery endpoint, which its status
 * table describes as cancelling an operation. It sets the shared static mode to 'proxy' before
 * calling ExecuteApi and does not write the returned string.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeDiscovery")]
    public class RemoveDiscoveryCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// The status codes and descriptions passed to ExecuteApi: 204 for a cancelled operation
        /// and 422 for a failed cancel.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){
                {204, "Operation cancelled"},
                {422, "Error cancelling operation"}
        };

        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "proxy"; 

            String cmdName = "Remove-NeDiscovery";

            String returnObject = "";
            returnObject = ExecuteApi(cmdName, "v2/discovery", "DELETE", "application/json", "application/json",ArrayCmdletBase.mode, null, RemoveDiscoveryCmdlet.ResponeValueMeanings);
        }
    }
}
