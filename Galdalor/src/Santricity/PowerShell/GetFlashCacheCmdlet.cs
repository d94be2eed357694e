/*
 * Reads the flash cache of one storage system with a GET in "both" mode and writes the JSON as a
 * FlashCacheEx.
 */
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Gets information about a single flash cache component.</para><para>Tag: FlashCache</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeFlashCache")]
	public class GetFlashCacheCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">The identifier of a storage device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId { get; set; }

		/// <summary>
		/// Here 404 means that no flash cache has been defined on the system, not that the system
		/// is unknown. 424 means the device is offline.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{404, "No FlashCache has been defined"},
			{424, "StorageDevice offline"},
		};	
  
		protected override void ProcessRecord()
		{
			// Unlike the firmware cmdlets, this one sets mode to "both", and the value is passed
			// to ExecuteApi unchanged.
			mode = "both";
			string cmdletName = "Get-NeFlashCache";
			string resultJson = "";
			
			resultJson = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/flash-cache", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			WriteResponse<GaldaLor.PowerShell.TO.FlashCacheEx>(resultJson);
		}
	}
}
