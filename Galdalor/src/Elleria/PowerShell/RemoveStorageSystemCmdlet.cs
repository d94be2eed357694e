/*
 * Removes a storage system with an HTTP DELETE to v2/storage-systems/{SystemId}. The text
 * ExecuteApi returns is discarded and nothing is written to the pipeline; the status-code table
 * below holds messages for 204 and 422.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeStorageSystem")]
    public class RemoveStorageSystemCmdlet : ArrayCmdletBase
    {
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}

        protected override void ProcessRecord()
        {
			// Set on every record because mode is a static field shared by all ArrayCmdletBase
			// cmdlets.
			ArrayCmdletBase.mode = "both";
			
            //call API
			string cmd = "Remove-NeStorageSystem";
			

			ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId , "DELETE" , "application/json" , "application/json" , ArrayCmdletBase.mode , null, ResponeValueMeanings);
            
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 204, "storage-system removed without error" },
			{ 422, "1 or more storage-system removed failed with an error" }
		};
    }
}
