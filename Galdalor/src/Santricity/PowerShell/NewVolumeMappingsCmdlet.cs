/*
 * Maps a volume or other mappable object to a target. MappableObjectId, TargetId and Lun go by
 * position into VolumeMappingCreateRequest. The inherited Serialize turns that into a string,
 * which ExecuteApi POSTs to v2/storage-systems/{SystemId}/volume-mappings. The returned text is
 * handed to WriteResponse as a LUNMapping.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.New, "NeVolumeMappings")]
	
	public class NewVolumeMappingsCmdlet : ArrayCmdletBase
    {
		private string mappableObjectId;
		
		[Parameter(Mandatory=true)]
		public string MappableObjectId
		{
			get
			{
						
				return this.mappableObjectId;
			}
			set
			{
				
				this.mappableObjectId = value;
			}
		}
		private string targetId;
		
		/// <summary>
		/// TargetId and Lun are optional; when they are not bound they reach
		/// VolumeMappingCreateRequest as null.
		/// </summary>
		[Parameter(Mandatory=false)]
		public string TargetId
		{
			get
			{
						
				return this.targetId;
			}
			set
			{
				
				this.targetId = value;
			}
		}
		private int? lun = null;
		
		[Parameter(Mandatory=false)]
		public int? Lun
		{
			get
			{
						
				return this.lun;
			}
			set
			{
				
				this.lun = value;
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
        /// <summary>
        /// Pairs 200, 404 and 424 with the text passed to ExecuteApi.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "StorageDevice not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the static mode shared across cmdlets before the call reads it.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "New-NeVolumeMappings";			
			String LogInfo ="";
			
            // MappableObjectId and TargetId are both strings passed by position, so their order
            // must follow the constructor's.
            VolumeMappingCreateRequest JSonPlayload = new VolumeMappingCreateRequest(this.MappableObjectId, this.TargetId, this.Lun);
            String JsonInfo = this.Serialize(JSonPlayload);
			
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/volume-mappings", "POST", "application/json", "application/json", ArrayCmdletBase.mode, JsonInfo, ResponeValueMeanings);
			
							// The returned string is read as a LUNMapping.
							this.WriteResponse<LUNMapping> (LogInfo);
			
				
			
		}
    }
}
