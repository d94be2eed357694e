/*
 * Deletes an uploaded firmware file by name with a DELETE in proxy mode. Filename must include the
 * extension and goes into the path as "v2/firmware/upload/<Filename>". ExecuteApi's result is not
 * passed to WriteResponse, so nothing is written to the pipeline.
 */
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Deletes the specified firmware file.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Remove, "NeFirmwareUpload")]
	public class RemoveFirmwareUploadCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">Firmware filename including the extension.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Filename { get; set; }

		/// <summary>
		/// 423 marks a locked file that could not be deleted now but will be tried again at
		/// shutdown, so the file may still exist after this call.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{204, "File deletion was successful."},
			{423, "The file is locked and could not be deleted, but an attempt will be made to delete it upon shutdown."},
		};	
  
		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Remove-NeFirmwareUpload";
			string resultJson = "";
			
			resultJson = ExecuteApi(cmdletName, "v2/firmware/upload/" + Filename, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
		}
	}
}
