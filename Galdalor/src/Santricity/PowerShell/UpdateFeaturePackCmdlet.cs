using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">This operation is used to apply the feature pack.</para>
    /// <para type="description">This operation is used to apply the feature pack.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Update-NeFeaturePack  -SystemId $SystemId -KeyFile $KeyFile -Value "This operation is used to apply the feature pack."</para>
    /// </example>
    [Cmdlet(VerbsData.Update, "NeFeaturePack")]
    public class UpdateFeaturePackCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {422, "An unexpected error occurred applying the bundle key file."} 
        };
        /// /// <summary>
        /// This operation is used to apply the feature pack.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        /// <summary>
        /// Archive (.zip) format file posted to the storage system controller to install the  bundle key file. Do not extract the files from the downloaded zip file. When you apply this zip file to the storage system controller using the HTTP POST  bundles request, the controller extracts the files appropriately. Maximum bytes is 8,388,608.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string KeyFile{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // KeyFile is passed to FileContent as given, a string, and the body is sent as
           // multipart/form-data rather than JSON.
           mode = "both";
           string operationId = "Update-NeFeaturePack";
           FileContent<string> restOpParams = new FileContent<string>(KeyFile);
           string body = Serialize(restOpParams);
            string finalResponse="";
            // No WriteResponse follows, so nothing is written to the pipeline even on success; the
            // table only gives text for a 422 reply.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/feature-pack", method:"POST", contentType : "multipart/form-data", accept : "application/json", operationMode: mode, body:body, responseValueMeanings:ResponeValueMeanings);
        }
    }
}
