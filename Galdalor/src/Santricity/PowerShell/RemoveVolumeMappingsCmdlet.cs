/*
 * Removes one volume mapping. ProcessRecord places SystemId and the mapping Id in the route
 * v2/storage-systems/{SystemId}/volume-mappings/{Id}. It passes that route to ExecuteApi with the
 * verb DELETE and a null body, and keeps the returned string in LogInfo.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeVolumeMappings")]
	
	public class RemoveVolumeMappingsCmdlet : ArrayCmdletBase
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
        /// 204 is listed as the success code, as for the other DELETE cmdlets here with a mapped
        /// success.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 204, "Removal was successful" },
																					   { 404, "StorageDevice not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the static mode shared across cmdlets before the call reads it.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Remove-NeVolumeMappings";			
			String LogInfo ="";
			
            
			
			// The null argument is the body, so only the route identifies what is removed.
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/volume-mappings/" + this.Id, "DELETE", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
			
				
			
		}
    }
}
