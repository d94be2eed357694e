/*
 * Deletes the entry stored under Key by sending a DELETE to v2/key-values/{Key}.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    [Cmdlet(VerbsCommon.Remove, "NeKeyValue")]
    public class RemoveKeyValuesCmdlet : ArrayCmdletBase
    {
        private string key;

        // Path Parameters
        [Parameter(Mandatory = true)]
        public string Key      {
            get { return key; }
            set { key = value; }
        }

        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "both";
            string name = "Remove-NeKeyValue";

            // The returned string is discarded and this method writes nothing to the pipeline.
            ExecuteApi(name, $"v2/key-values/{Key}", "DELETE", @"application/json", @"application/json", ArrayCmdletBase.mode, null);
        }

    
    }
}
