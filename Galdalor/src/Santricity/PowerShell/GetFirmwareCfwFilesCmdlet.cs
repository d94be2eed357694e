/*
 * Lists the CFW packages in the repository, or fetches the metadata for one package when Filename
 * is given. ProcessRecord chooses the URL and the result type together: one CFWPackageMetadata for
 * a named file, or a list of them for the whole repository. It then hands the JSON from ExecuteApi
 * to WriteResponse with that type.
 */
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell{
	/// <summary><para>Gets a list of all available CFW packages contained in the CFW file repository.</para><para>Tag: Firmware</para></summary>
	[Cmdlet(VerbsCommon.Get, "NeFirmwareCfwFiles")]
	public class GetFirmwareCfwFilesCmdlet : ArrayCmdletBase {

        /// <summary>
        /// <para type="description">[Optional] Filename of the downloaded CFW package.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Filename { get; set; }

		/// <summary>
		/// Only 200 is listed, and this table is passed to ExecuteApi with either request.
		/// </summary>
		private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>{
			{200, "successful operation"},
		};	
  
		protected override void ProcessRecord()
		{
			mode = "proxy";
			string cmdletName = "Get-NeFirmwareCfwFiles";
			string resultJson = "";
			

			// Only null selects the list call. An empty Filename is not null, so it still takes
			// this branch, giving the path "v2/firmware/cfw-files/".
			if (Filename != null)
			{
				resultJson = ExecuteApi(cmdletName, "v2/firmware/cfw-files/" + Filename, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
				WriteResponse<GaldaLor.PowerShell.TO.CFWPackageMetadata>(resultJson);
			}
			else
			{
				resultJson = ExecuteApi(cmdletName, "v2/firmware/cfw-files", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
				// The list endpoint is read as List<CFWPackageMetadata>, so each URL must stay
				// paired with its own type argument.
				WriteResponse<List<GaldaLor.PowerShell.TO.CFWPackageMetadata>>(resultJson);
			}
		}
	}
}
