/*
 * Deletes one thin volume. ProcessRecord builds the route
 * v2/storage-systems/{SystemId}/thin-volumes/{Id} from the two mandatory parameters and passes it
 * to ExecuteApi with the verb DELETE and a null body. The returned string is assigned to LogInfo.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeThinVolume")]
	
	public class RemoveThinVolumeCmdlet : ArrayCmdletBase
    {
		private string systemId;
		
		[Parameter(Mandatory=true)]
		public string SystemId
		{
			get
			{
						
				return this.systemId;
			}
			set
			{
				
				this.systemId = value;
			}
		}
		private string id;
		
		[Parameter(Mandatory=true)]
		public string Id
		{
			get
			{
						
				return this.id;
			}
			set
			{
				
				this.id = value;
			}
		}
        /// <summary>
        /// Success is listed as 204 rather than 200, matching the HTTP status for a response with
        /// no body.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 204, "Delete was successful" },
																					   { 404, "ThinVolume was not found." },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the static mode shared by all ArrayCmdletBase cmdlets before ExecuteApi reads
			// it.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Remove-NeThinVolume";			
			String LogInfo ="";
			
            
			
			// The null argument is the body, so the DELETE carries only the route.
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/thin-volumes/" + this.Id, "DELETE", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
			
				
			
		}
    }
}
