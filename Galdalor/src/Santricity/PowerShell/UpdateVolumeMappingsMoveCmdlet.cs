/*
 * Moves an existing volume mapping. TargetId and Lun go by position into VolumeMappingMoveRequest.
 * The inherited Serialize turns that into a string, which ExecuteApi POSTs to
 * v2/storage-systems/{SystemId}/volume-mappings/{MappingId}/move. The returned text is written as
 * a LUNMapping, the same type NewVolumeMappingsCmdlet writes. Only SystemId and MappingId are
 * mandatory.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeVolumeMappingsMove")]
	
	public class UpdateVolumeMappingsMoveCmdlet : ArrayCmdletBase
    {
		/// <summary>
		/// Optional; when omitted it reaches the request as null.
		/// </summary>
		private string targetId;
		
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
		/// <summary>
		/// Nullable so that an omitted LUN is sent as null rather than 0.
		/// </summary>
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
		private string mappingId;
		
		[Parameter(Mandatory=true)]
		public string MappingId
		{
			get
			{
						
				return this.mappingId;
			}
			set
			{
				
				this.mappingId = value;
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
			// Resets the shared static mode before the call below reads it.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Update-NeVolumeMappingsMove";			
			String LogInfo ="";
			
            // The body carries only the new target and LUN; the mapping being moved is named in
            // the route.
            VolumeMappingMoveRequest JSonPlayload = new VolumeMappingMoveRequest(this.TargetId, this.Lun);
            String JsonInfo = this.Serialize(JSonPlayload);
			
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/volume-mappings/" + this.MappingId + "/move", "POST", "application/json", "application/json", ArrayCmdletBase.mode, JsonInfo, ResponeValueMeanings);
			
							// The returned string is read as a LUNMapping.
							this.WriteResponse<LUNMapping> (LogInfo);
			
				
			
		}
    }
}
