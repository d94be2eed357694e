using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Downloads a CFW package to the web server. This may take a significant amount of time, so an asynchronous response can be requested to avoid the blocking main thread. the image for each method would only differ by location of the image source. The remaining parameters are for advanced actions and should not be used normally.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsData.Update, "NeCfwUpgrade")]
	public class UpdateCfwUpgradeCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">false only if you do not want the staged firmware yet. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? StageFirmware { get; set; }

        /// <summary>
        /// <para type="description">(Advanced) true to skip MEL retrieval for the firmware package before making changes. Use with caution! Skipping MEL retrieval could provide a false assumption to firmware updates on major version changes.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SkipMelCheck { get; set; }

        /// <summary>
        /// <para type="description">Full nvsram image file specified where the nvsramfile is the key and nvsram image is the value.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NvsramFile { get; set; }

        /// <summary>
        /// <para type="description">Full CFW image file specified where the firmwarefile is the key and firmware image is the value.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CfwFile { get; set; }

        /// <summary>
        /// <para type="description">The identifier of a storage device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId { get; set; }

		/// <summary>
		/// A successful call returns 202 rather than 200, because the upgrade request is accepted
		/// asynchronously.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{202, "Request accepted"},
			{404, "StorageDevice not found"},
			{422, "Health check failure"},
			{424, "StorageDevice offline"},
		};	
  
		/// <summary>
		/// Any optional parameter left unset reaches the request object as null.
		/// </summary>
		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Update-NeCfwUpgrade";
			// The argument order must match the CfwUpgradeRequest constructor, because all four
			// values are positional.
			CfwUpgradeRequest bodyService = new CfwUpgradeRequest(StageFirmware, SkipMelCheck, NvsramFile, CfwFile);
			String jsonString = Serialize(bodyService);
			string resultJson = "";
			
			// The body is JSON and is posted under the storage-systems route for the given device.
			resultJson = ExecuteApi(cmdletName, "v2/storage-systems/" + SystemId + "/cfw-upgrade", "POST", "application/json", "application/json", mode, jsonString, ResponeValueMeanings);
			// The 202 reply is read as an InitialAsyncResponse rather than as the final upgrade
			// result.
			WriteResponse<GaldaLor.PowerShell.TO.InitialAsyncResponse>(resultJson);
		}
	}
}
