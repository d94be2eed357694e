/*
 * Stores a list of strings under a key in the array's key-value store. ValueList is serialized as
 * the request body and POSTed to v2/key-values/{Key}, and the reply is written as a KeyValue.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    [Cmdlet(VerbsCommon.New, "NeKeyValue")]
    public class NewKeyValuesCmdlet : ArrayCmdletBase
    {
        private string key;
        private List<string> valList;

        // Path Parameters
        [Parameter(Mandatory = true)]
        public string Key      {
            get { return key; }
            set { key = value; }
        }

        // Body parameter
        [Parameter(Mandatory = true)]
        public List<string> ValueList      {
            get { return valList; }
            set { valList = value; }
        }

        protected override void ProcessRecord()
        {
            // Uses mode "both", like the other key-value cmdlets. Unlike the LDAP cmdlets, it
            // passes no status-code table to ExecuteApi.
            ArrayCmdletBase.mode = "both";
            string name = "New-NeKeyValue";

            
            List<string> localKeyValue = ValueList;
            // The list itself is serialized as the body, not a request object wrapping it.
            string bodyParams = Serialize(localKeyValue);
            string result = "";
            
            
            result = ExecuteApi(name, $"v2/key-values/{Key}", "POST", @"application/json", @"application/json", ArrayCmdletBase.mode, bodyParams);
            this.WriteResponse<KeyValue>(result);
        
        }

    
    }
}
