using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">This operation removes the currently applied bundle package files. These bundles are migrated when the storage system first discovered.</para>
    /// <para type="description">This operation removes the currently applied bundle package files. These bundles are migrated when the storage system first discovered.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Remove-NeFeaturePack  -SystemId $SystemId -Value "This operation removes the currently applied bundle package files. These bundles are</para>
    /// <para>migrated when the storage system first discovered."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NeFeaturePack")]
    public class RemoveFeaturePackCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {204, "Removal was successful"},
            {422, "An unexpected error occurred removing the bundle keys."} 
        };
        /// /// <summary>
        /// This operation removes the currently applied bundle package files. These bundles are migrated when the storage system first discovered.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Per-system delete in mode "both".
           mode = "both";
           string operationId = "Remove-NeFeaturePack";
        string finalResponse="";
            // The DELETE removes every applied bundle for the system; there is no parameter to
            // limit it. A 204 reply means removal succeeded.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/feature-pack", method:"DELETE", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
               //Response is empty
        }
    }
}
