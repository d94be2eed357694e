/*
 * Deletes one storage pool. ProcessRecord builds v2/storage-systems/{SystemId}/storage-pools/{Id}
 * and appends the query string that GetExtraParams builds from DeleteVolumes. It then passes the
 * route to ExecuteApi with the verb DELETE and a null body.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Remove, "NeVolumeGroup")]
	
	public class RemoveVolumeGroupCmdlet : ArrayCmdletBase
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
		/// This starts at false, not null, so when the parameter is omitted GetExtraParams still
		/// appends delete-volumes=false.
		/// </summary>
		private bool? deleteVolumes = false;
		
		[Parameter(Mandatory=false)]
		public bool? DeleteVolumes
		{
			get
			{
						
				return this.deleteVolumes;
			}
			set
			{
				
				this.deleteVolumes = value;
			}
		}
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
                                                                                   {
                                                                                       { 204, "Delete was successful" },
																					   { 404, "Pool not found" },
																					   { 424, "StorageDevice offline" }
																					
                                                                                   };

        protected override void ProcessRecord()
        {
			// Resets the shared static mode before ExecuteApi reads it.
			ArrayCmdletBase.mode = "both";
			String CmdletName = "Remove-NeVolumeGroup";			
			String LogInfo ="";
			
            
			
			// GetExtraParams returns either an empty string or a query beginning with '?'. That
			// result is appended directly after the pool id.
			LogInfo =  this.ExecuteApi(CmdletName, "v2/storage-systems/" + this.SystemId + "/storage-pools/" + this.Id + GetExtraParams(this.DeleteVolumes), "DELETE", "application/json", "application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
			
				
			
		}
		
		/// <summary>
		/// Builds each parameter with a leading '&amp;', then turns the first '&amp;' into '?'. For
		/// example, true gives "&amp;delete-volumes=True", which ToLower makes
		/// "&amp;delete-volumes=true" and which becomes "?delete-volumes=true". A null value leaves
		/// param empty, and the method returns "" before the regex runs.
		/// </summary>
		private String GetExtraParams(bool? deleteVolumes)
		{
			String param = "";
			if (deleteVolumes != null)
            {
				param = param + "&delete-volumes=" + deleteVolumes.ToString().ToLower();
            }
			

			if (string.IsNullOrEmpty(param))
			{
				return param;
			}
			// The regex replaces only the first '&' (count 1), so any parameters appended after it
			// would keep their '&' separators.
			System.Text.RegularExpressions.Regex reg =  new System.Text.RegularExpressions.Regex("&");
			String paramString = reg.Replace(param, "?", 1);
			return paramString;
			
		}
    }
}
