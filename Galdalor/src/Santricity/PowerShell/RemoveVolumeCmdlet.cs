/*
 * Deletes one volume. ProcessRecord places SystemId and Id in the route
 * v2/storage-systems/{SystemId}/volumes/{Id} and passes it to ExecuteApi with the verb DELETE and
 * a null body. The result is stored in LogInfo.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeVolume")]
	
	public class RemoveVolumeCmdlet : ArrayCmdletBase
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
        /// This map contains only two entries, 404 and 424, and it is passed to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 404, "Volume not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the static mode, which is shared by every cmdlet, before it is read below.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Remove-NeVolume";			
			String LogInfo ="";
			
            
			
			// The null argument means no request body is sent with the DELETE.
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/volumes/" + this.Id, "DELETE", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
			
				
			
		}
    }
}
