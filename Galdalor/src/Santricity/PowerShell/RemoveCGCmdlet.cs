/*
 * Defines a PowerShell cmdlet that deletes one consistency group by sending a DELETE with no body
 * to its item path under the given storage system. Both ids are required and are placed straight
 * into the URL.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsCommon.Remove, "NeCG")]
	public class RemoveCGCmdlet : ArrayCmdletBase {

	/// <summary>
	/// Lists only failure codes; no success status has text in this table.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {404, "StorageDevice not found"}, {424, "StorageDevice offline"} };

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
            string operationId = "Remove-NeCG";

            
            String response = "";

            // A null body is passed because DELETE sends nothing. SystemId "1" and Id "7" give
            // v2/storage-systems/1/consistency-groups/7.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/consistency-groups/" + Id,"DELETE", "application/json", "application/json", mode,null,ResponeValueMeanings);
              
   }

	}
}
