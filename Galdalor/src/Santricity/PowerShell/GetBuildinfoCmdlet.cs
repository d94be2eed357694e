using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>This API operation returns the build information of the GaldaLor program, for example, Version, Release Date/Time, etc.</summary>
    [CmdletAttribute(VerbsCommon.Get, "NeBuildinfo")]
    public class GetBuildinfoCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" } };

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // The path has no "v2/" prefix, unlike the other endpoints.
            mode = "both";
            string operationId = "Get-NeBuildinfo";
            string localVarPath = "utils/buildinfo"; 
            

            //make the api call
            string result = "";
            result = ExecuteApi(operationId, localVarPath, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // A null settings object leaves deserialization to the WriteResponse defaults.
            JsonSerializerSettings deserializeSettings = null;
            // The reply is written as a single BuildInfoResponse object.
            this.WriteResponse<BuildInfoResponse>(result, deserializeSettings);
        }
    }
}
