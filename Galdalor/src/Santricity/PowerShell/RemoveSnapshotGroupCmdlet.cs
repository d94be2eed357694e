/*
 * Defines a PowerShell cmdlet that deletes one snapshot group by sending a DELETE with no body to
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
	[Cmdlet(VerbsCommon.Remove, "NeSnapshotGroup")]
	public class RemoveSnapshotGroupCmdlet : ArrayCmdletBase {

	/// <summary>
	/// In this table, 404 means the object itself was not found, not the storage system, and 204
	/// marks success.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {204, "Delete was successful"}, {404, "Object not found"}, {424, "StorageDevice offline"} };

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
            string operationId = "Remove-NeSnapshotGroup";

            
            String response = "";

            // SystemId "1" and Id "6" give v2/storage-systems/1/snapshot-groups/6. The body
            // argument is null because DELETE sends nothing.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/snapshot-groups/" + Id,"DELETE", "application/json", "application/json", mode,null,ResponeValueMeanings);
              
   }

	}
}
