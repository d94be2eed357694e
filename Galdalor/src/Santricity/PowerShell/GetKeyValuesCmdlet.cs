/*
 * Reads the value stored under one key in the array's key-value store. It sends a GET to
 * v2/key-values/{Key} and writes the reply as a KeyValue object.
 */
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    [Cmdlet(VerbsCommon.Get, "NeKeyValue")]
    public class GetKeyValuesCmdlet : ArrayCmdletBase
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
            // mode is a static field on the base class, so each cmdlet sets it here before passing
            // it to ExecuteApi.
            ArrayCmdletBase.mode = "both";
            string name = "Get-NeKeyValue";

            string result = "";
            
            result = ExecuteApi(name, $"v2/key-values/{Key}", "GET", @"application/json", @"application/json", ArrayCmdletBase.mode, null);
            this.WriteResponse<KeyValue>(result);
        
        }

    
    }
}
