/*
 * Starts initialization of one volume. ProcessRecord builds
 * v2/storage-systems/{SystemId}/volumes/{VolumeId}/initialize and passes it to ExecuteApi as a
 * POST with a null body. It then hands the returned string to WriteResponse as a VolumeEx.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeVolumeInitialize")]
	
	public class UpdateVolumeInitializeCmdlet : ArrayCmdletBase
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
		private string volumeId;
		
		[Parameter(Mandatory=true)]
		public string VolumeId
		{
			get
			{
						
				return this.volumeId;
			}
			set
			{
				
				this.volumeId = value;
			}
		}
        /// <summary>
        /// Pairs 200, 404 and 424 with the text handed to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "Volume not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the static mode shared by every ArrayCmdletBase cmdlet before it is read.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Update-NeVolumeInitialize";			
			String LogInfo ="";
			
            
			
			// This is a POST without a body; VolumeId in the route selects the volume.
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/volumes/" + this.VolumeId + "/initialize", "POST", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
			
							// The result is read as the same VolumeEx type that NewVolumeCmdlet
							// writes.
							this.WriteResponse<VolumeEx> (LogInfo);
			
				
			
		}
    }
}
