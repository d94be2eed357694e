/*
 * Defines a PowerShell cmdlet that deletes one snapshot image by sending a DELETE with no body to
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
	[Cmdlet(VerbsCommon.Remove, "NeSnapshotImages")]
	public class RemoveSnapshotImagesCmdlet : ArrayCmdletBase {

	/// <summary>
	/// 204 marks success, and 404 here refers to the missing object rather than the storage system.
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
            string operationId = "Remove-NeSnapshotImages";

            
            String response = "";

            // SystemId "1" and Id "8" give v2/storage-systems/1/snapshot-images/8. Nothing is
            // written to the pipeline after the call.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/snapshot-images/" + Id,"DELETE", "application/json", "application/json", mode,null,ResponeValueMeanings);
              
   }

	}
}
