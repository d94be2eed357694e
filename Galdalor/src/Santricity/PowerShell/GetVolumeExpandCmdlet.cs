/*
 * Reads the expansion progress of one volume. PowerShell binds SystemId and Id, and ProcessRecord
 * splices both into the route v2/storage-systems/{SystemId}/volumes/{Id}/expand. It passes that
 * route to the inherited ExecuteApi as a GET with no body, then hands the returned string to
 * WriteResponse typed as VolumeActionProgressResponse.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeVolumeExpand")]
	
	public class GetVolumeExpandCmdlet : ArrayCmdletBase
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
        /// Status codes paired with the text handed to ExecuteApi; this map has entries for 200,
        /// 404 and 424.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 200, "successful operation" },
																					   { 404, "StorageDevice not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// mode is a static field on ArrayCmdletBase and is shared by every cmdlet deriving
			// from it, so it is reset here before it is read back as an ExecuteApi argument.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Get-NeVolumeExpand";			
			String LogInfo ="";
			
            
			
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/volumes/" + this.Id + "/expand", "GET", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
							// A null settings object is passed explicitly, which selects the
							// two-argument WriteResponse overload; the other cmdlets here call the
							// one-argument form.
							Newtonsoft.Json.JsonSerializerSettings settings = null;
							this.WriteResponse<VolumeActionProgressResponse> (LogInfo, settings);
			
				
			
		}
    }
}
