/*
 * Defines a PowerShell cmdlet that deletes one legacy snapshot by sending a DELETE with no body to
 * its path under the given storage system.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsCommon.Remove, "NeLegacySnapshot")]
	public class RemoveLegacySnapshotCmdlet : ArrayCmdletBase {

	/// <summary>
	/// The table names 204 as the success code, so a successful call returns no content to show.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {204, "Delete successful"}, {404, "StorageDevice not found"}, {424, "StorageDevice offline"} };

        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string id;
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        protected override void ProcessRecord()
        {
            
            mode = "both";
            string operationId = "Remove-NeLegacySnapshot";

            
            String response = "";

            // SystemId "1" and Id "4" give v2/storage-systems/1/legacy-snapshots/4. No body is
            // sent, so null is passed.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/legacy-snapshots/" + Id,"DELETE", "application/json", "application/json", mode,null,ResponeValueMeanings);
                
   }

	}
}
