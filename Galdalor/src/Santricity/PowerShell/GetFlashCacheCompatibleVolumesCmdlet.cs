using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Gets the valid volume candidates that may be used to create or extend the size of the FlashCache.</para><para>Tag: FlashCache</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeFlashCacheCompatibleVolumes")]
	public class GetFlashCacheCompatibleVolumesCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">The identifier of a storage device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId { get; set; }

		/// <summary>
		/// Uses the same status texts as Get-NeFlashCache.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{404, "No FlashCache has been defined"},
			{424, "StorageDevice offline"},
		};	
  
		/// <summary>
		/// Reads the candidates that may be used to create or extend the FlashCache.
		/// </summary>
		protected override void ProcessRecord()
		{
			mode = "both";
			string cmdletName = "Get-NeFlashCacheCompatibleVolumes";
			string resultJson = "";
			
			resultJson = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/flash-cache/compatibleVolumes", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
			// The reply is a plain array of strings, not typed objects.
			WriteResponse<List<string>>(resultJson);
		}
	}
}
