/*
 * Starts initialization of one thin volume. ProcessRecord builds
 * v2/storage-systems/{SystemId}/thin-volumes/{ThinVolumeId}/initialize and passes it to ExecuteApi
 * as a POST with a null body. It then hands the returned string to WriteResponse as a
 * ThinVolumeEx.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeThinVolumeInitialize")]
	
	public class UpdateThinVolumeInitializeCmdlet : ArrayCmdletBase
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
		private string thinVolumeId;
		
		[Parameter(Mandatory=true)]
		public string ThinVolumeId
		{
			get
			{
						
				return this.thinVolumeId;
			}
			set
			{
				
				this.thinVolumeId = value;
			}
		}
        /// <summary>
        /// Pairs 200, 404 and 424 with the text passed to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "ThinVolume was not found." },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the static mode shared by all ArrayCmdletBase cmdlets before it is read.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Update-NeThinVolumeInitialize";			
			String LogInfo ="";
			
            
			
			// This is a POST without a body; the route alone carries the thin volume id.
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/thin-volumes/" + this.ThinVolumeId + "/initialize", "POST", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
			
						// The result is read as the same ThinVolumeEx type that
						// NewThinVolumeCmdlet writes.
						this.WriteResponse<ThinVolumeEx> (LogInfo);
			
				
			
		}
    }
}
