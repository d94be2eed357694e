/*
 * Fetches asynchronous mirror group pair records for one storage system with a single GET and
 * writes them to the pipeline. ProcessRecord picks the REST path from MirrorId and the result type
 * from Id. The two choices are independent, so any mix of the optional parameters still produces a
 * request.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeAsyncMirrorGroupPairs")]
    public class GetAsyncMirrorGroupPairsCmdlet : ArrayCmdletBase
    {
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;

        
        /// <summary>The id of the AMG PAir you wish to retrieve</summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        private string id;

        
        /// <summary>The id of the AMG Mirror you wish to retrieve</summary>
        [Parameter(Mandatory = false)]
        public string MirrorId
        {
            get { return mirrorId; }
            set { mirrorId = value; }
        }
        private string mirrorId;
        
        /// <summary>
        /// Status-code texts passed to ExecuteApi with each request. The table is static, so one
        /// copy serves every instance.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200,"successful operation"},
            {404,"StorageDevice not found"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            // The inherited mode field is set before ExecuteApi, which receives it as an argument.
            mode = "both";
            string thisCmdlet = "Get-NeAsyncMirrorGroupPairs";

            string response = "";
            // With MirrorId, the pairs are nested under that mirror; without it, the pairs path
            // sits directly under async-mirrors. A null Id interpolates as an empty string, so
            // SystemId "1" with no Id or MirrorId gives
            // "v2/storage-systems/1/async-mirrors/pairs/".
            if ( MirrorId != null)
            {
                response = ExecuteApi(thisCmdlet, $"v2/storage-systems/{SystemId}/async-mirrors/{MirrorId}/pairs/{Id}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            }
            else
            {
                response = ExecuteApi(thisCmdlet, $"v2/storage-systems/{SystemId}/async-mirrors/pairs/{Id}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            }

            // Only Id decides how the reply is read: without Id it is a list of AmgMember, with Id
            // it is a single AmgMember.
            if ( Id == null)
            {
                WriteResponse<List<AmgMember>>(response);
            }
            else
            {
                WriteResponse<AmgMember>(response);
            }
        }
    }
}
