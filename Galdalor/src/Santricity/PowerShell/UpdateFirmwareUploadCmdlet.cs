using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Uploads the specified firmware file to the storage array.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsData.Update, "NeFirmwareUpload")]
	public class UpdateFirmwareUploadCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">Full firmware image file specified where the firmwarefile is the key and firmware image is the value.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FirmwareFile { get; set; }

        /// <summary>
        /// <para type="description">[Optional] Validate supported firmware file. This should always be set unless a firmware file is corrupted and a user desires to bypass the validation check.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Validate { get; set; } = true;

		/// <summary>
		/// A 422 code reports a failure while saving the uploaded firmware file.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
			{422, "An unexpected error occurred saving the firmware file."},
		};	
  
		/// <summary>
		/// Validate defaults to true, so the query carries "?validate=true" unless it is set
		/// otherwise.
		/// </summary>
		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Update-NeFirmwareUpload";
			
			// The member name fixes the key "firmwareFile" used in the serialized body.
			var bodyService = new { firmwareFile = FirmwareFile };
			String jsonString = Serialize(bodyService);
			string resultJson = "";
			
			// The POST is sent as multipart/form-data, and the reply deserializes into the
			// module's FileInfo type.
			resultJson = ExecuteApi(cmdletName, "v2/firmware/upload"+GetExtraParams((Validate)), "POST", "multipart/form-data", "application/json", mode, jsonString, ResponeValueMeanings);
			WriteResponse<GaldaLor.PowerShell.TO.FileInfo>(resultJson);
		}
		
		/// <summary>
		/// Only one pair can be produced, so the result is either empty or "?validate=true" or
		/// "?validate=false".
		/// </summary>
		private string GetExtraParams(System.Boolean? validate)
		{
			string extraParams="";
			 if (validate != null)
			{
				extraParams = extraParams + "&validate="+validate.ToString().ToLower();
			}
			if (string.IsNullOrEmpty(extraParams))
			{
				return extraParams;
			}
			// The regex replace swaps the leading "&" for "?".
			Regex regex = new Regex("&");
			string newString = regex.Replace(extraParams, "?", 1);
			return newString;
		}
	}
}
