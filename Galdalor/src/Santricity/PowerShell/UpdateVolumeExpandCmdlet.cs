/*
 * Requests expansion of one volume. SizeUnit and ExpansionSize go by position into
 * VolumeExpansionRequest. The inherited Serialize turns that into a string, which ExecuteApi POSTs
 * to v2/storage-systems/{SystemId}/volumes/{Id}/expand. GetVolumeExpandCmdlet reads the same route
 * with GET. The result is written as VolumeActionProgressResponse, the same type the GET cmdlet
 * writes.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeVolumeExpand")]
	
	public class UpdateVolumeExpandCmdlet : ArrayCmdletBase
    {
		private string sizeUnit;
		
		[Parameter(Mandatory=true)]
		public string SizeUnit
		{
			get
			{
						
				return this.sizeUnit;
			}
			set
			{
				
				this.sizeUnit = value;
			}
		}
		private long? expansionSize = null;
		
		/// <summary>
		/// Mandatory, so binding supplies a value before ProcessRecord builds the request.
		/// </summary>
		[Parameter(Mandatory=true)]
		public long? ExpansionSize
		{
			get
			{
						
				return this.expansionSize;
			}
			set
			{
				
				this.expansionSize = value;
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
        /// Pairs 200, 404 and 424 with the text handed to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "StorageDevice not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the shared static mode immediately before ExecuteApi reads it.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Update-NeVolumeExpand";			
			String LogInfo ="";
			
            // The arguments are a string followed by a long?, in the order the constructor
            // receives them.
            VolumeExpansionRequest JSonPlayload = new VolumeExpansionRequest(this.SizeUnit, this.ExpansionSize);
            String JsonInfo = this.Serialize(JSonPlayload);
			
			// POST with the serialized body. The route is identical to the one
			// GetVolumeExpandCmdlet reads with GET.
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/volumes/" + this.Id + "/expand", "POST", "application/json", "application/json", ArrayCmdletBase.mode, JsonInfo, ResponeValueMeanings);
			
							// The returned string is read as a VolumeActionProgressResponse.
							this.WriteResponse<VolumeActionProgressResponse> (LogInfo);
			
				
			
		}
    }
}
