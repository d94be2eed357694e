using System;
using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Enables a numeric premium feature setting (currently only certain FDE settings supported) on a storage system via its key file. An FDE setting is a type of numeric premium feature setting based on the keyfile's capability value, for example, driveSecurity+0010000.</para>
    /// <para type="description">Enables a numeric premium feature setting (currently only certain FDE settings supported) on a storage system via its key file. An FDE setting is a type of numeric premium feature setting based on the keyfile's capability value, for example, driveSecurity+0010000.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Update-NePremiumFeature  -SystemId $SystemId -KeyFile $KeyFile -Value "Enables a numeric premium feature setting (currently only certain FDE settings supported) on a storage system via its key file. An FDE setting is a type of numeric premium feature setting based on the keyfile's capability value, for example, driveSecurity+0010000."</para>
    /// </example>
    [Cmdlet(VerbsData.Update, "NePremiumFeature")]
    public class UpdatePremiumFeatureCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {422, "An unexpected error occurred applying the premium feature key."} 
        };
        /// /// <summary>
        /// Enables a numeric premium feature setting (currently only certain FDE settings supported) on a storage system via its key file. An FDE setting is a type of numeric premium feature setting based on the keyfile's capability value, for example, driveSecurity+0010000.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        /// <summary>
        /// Key file that defines the premium features to be applied to the Storage Array.
        /// </summary> 
        [Parameter(Mandatory=false)]
        public string KeyFile{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Same request shape as Update-NeFeaturePack, but aimed at the premium-feature path.
           mode = "both";
           string operationId = "Update-NePremiumFeature";
           // KeyFile is optional here, so a null value reaches FileContent unchecked when the
           // parameter is omitted.
           FileContent<string> restOpParams = new FileContent<string>(KeyFile);
           string body = Serialize(restOpParams);
            string finalResponse="";
            // The reply is not written to the pipeline; only a 422 has its own message in the
            // table.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/premium-feature", method:"POST", contentType : "multipart/form-data", accept : "application/json", operationMode: mode, body:body, responseValueMeanings:ResponeValueMeanings);
        }
    }
}
