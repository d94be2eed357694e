/*
 * Removes drives from one storage pool. The mandatory Drives list goes into
 * DiskPoolReductionRequest. The inherited Serialize turns that into a string, and ExecuteApi POSTs
 * it to v2/storage-systems/{SystemId}/storage-pools/{Id}/reduction. The returned text is written
 * as a VolumeGroupEx.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeVolumeGroupReduction")]
	
	public class UpdateVolumeGroupReductionCmdlet : ArrayCmdletBase
    {
		/// <summary>
		/// Mandatory list of drive id strings. It is handed to DiskPoolReductionRequest as the same
		/// reference.
		/// </summary>
		private List<String> drives;
		
		[Parameter(Mandatory=true)]
		public List<String> Drives
		{
			get
			{
						
				return this.drives;
			}
			set
			{
				
				this.drives = value;
			}
		}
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
        /// Besides 200, 404 and 424, this map carries a 422 entry whose text describes a
        /// per-operation drive-count limit.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "Pool not found" },
																					   { 422, "The maximum removable drive count (12), for a single operation has been exceeded" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the shared static mode before ExecuteApi reads it.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Update-NeVolumeGroupReduction";			
			String LogInfo ="";
			
            // Drives is the only value in the body; the pool is identified through the route.
            DiskPoolReductionRequest JSonPlayload = new DiskPoolReductionRequest(this.Drives);
            String JsonInfo = this.Serialize(JSonPlayload);
			
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/storage-pools/" + this.Id + "/reduction", "POST", "application/json", "application/json", ArrayCmdletBase.mode, JsonInfo, ResponeValueMeanings);
			
							// The returned string is read as a VolumeGroupEx.
							this.WriteResponse<VolumeGroupEx> (LogInfo);
			
				
			
		}
    }
}
