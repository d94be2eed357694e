/*
 * Defines a PowerShell cmdlet that deletes one view of a consistency group. It sends a DELETE with
 * no body to the view's path, built from the system, group and view ids.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;//Windows Powershell assembly
using System.Management.Automation.Host;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
	[Cmdlet(VerbsCommon.Remove, "NeCGViews")]
	public class RemoveCGViewsCmdlet : ArrayCmdletBase {

	/// <summary>
	/// Only failure codes are listed; a successful delete has no text here.
	/// </summary>
	private static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>(){  {404, "StorageDevice not found"}, {424, "StorageDevice offline"} };

        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string cgId;
        [Parameter(Mandatory = true)]
        public string CgId
        {
            get { return cgId; }
            set { cgId = value; }
        }
        private string viewId;
        [Parameter(Mandatory = true)]
        public string ViewId
        {
            get { return viewId; }
            set { viewId = value; }
        }

        protected override void ProcessRecord()
        {
            
            mode = "both";
            string operationId = "Remove-NeCGViews";

            
            String response = "";

            // The three ids nest in this order: SystemId "1", CgId "2" and ViewId "9" give
            // v2/storage-systems/1/consistency-groups/2/views/9.
            response = this.ExecuteApi(operationId,"v2/storage-systems/" + SystemId + "/consistency-groups/" + CgId + "/views/" + ViewId,"DELETE", "application/json", "application/json", mode,null,ResponeValueMeanings);
              
   }

	}
}
