/*
 * Updates the settings of one storage system. The five optional parameters, each null when
 * omitted, are packed into a StorageSystemUpdateRequest, serialized, and POSTed to
 * v2/storage-systems/{SystemId}. The reply is written to the pipeline as a StorageSystemResponse.
 * SystemId appears only in the route, never in the payload.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeStorageSystem")]
    public class UpdateStorageSystemCmdlet : ArrayCmdletBase
    {
        private List<KeyValue> metaTags = null;
		[Parameter(Mandatory = false )]
        public List<KeyValue> MetaTags
		{
			get { return metaTags; }
			set { metaTags = value ; }
		}
        /// <summary>
        /// bool? lets an omitted flag stay null, distinct from an explicit false, when it is handed
        /// to the request.
        /// </summary>
        private bool? enableTrace = null;
		[Parameter(Mandatory = false )]
        public bool? EnableTrace
		{
			get { return enableTrace; }
			set { enableTrace = value ; }
		}
        private string storedPassword = null;
		[Parameter(Mandatory = false )]
        public string StoredPassword
		{
			get { return storedPassword; }
			set { storedPassword = value ; }
		}
        private List<string> controllerAddresses = null;
		[Parameter(Mandatory = false )]
        public List<string> ControllerAddresses
		{
			get { return controllerAddresses; }
			set { controllerAddresses = value ; }
		}
        private bool? removeAllTags = null;
		[Parameter(Mandatory = false )]
        public bool? RemoveAllTags
		{
			get { return removeAllTags; }
			set { removeAllTags = value ; }
		}
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}

        protected override void ProcessRecord()
        {
			ArrayCmdletBase.mode = "both";
			
			// Arguments are positional in constructor order; EnableTrace and RemoveAllTags are
			// both bool?, so swapping them would still compile.
			StorageSystemUpdateRequest payload = new StorageSystemUpdateRequest( MetaTags , EnableTrace , StoredPassword , ControllerAddresses , RemoveAllTags);
			
			var jsonPayload = Serialize(payload);
			
            //call API
			string cmd = "Update-NeStorageSystem";
			string response = "";

			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId , "POST" , "application/json" , "application/json" , ArrayCmdletBase.mode , jsonPayload, ResponeValueMeanings);
            this.WriteResponse<StorageSystemResponse>(response);
        }

        /// <summary>
        /// Only 200 has a message in this table.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" }
		};
    }
}
