/*
 * Grows a thin volume. SizeUnit, NewVirtualSize and NewRepositorySize form a
 * ThinVolumeExpansionRequest that is serialized and POSTed to the volume's expand route, and the
 * reply is written as the updated ThinVolumeEx. SystemId and Id are both mandatory and appear only
 * in the route.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeThinVolumeExpand")]
    public class UpdateThinVolumeExpandCmdlet : ArrayCmdletBase
    {
        private string sizeUnit = null;
		[Parameter(Mandatory = false )]
        public string SizeUnit
		{
			get { return sizeUnit; }
			set { sizeUnit = value ; }
		}
        /// <summary>
        /// Nullable so that either size can be left out; an omitted size reaches the request as
        /// null.
        /// </summary>
        private long? newVirtualSize = null;
		[Parameter(Mandatory = false )]
        public long? NewVirtualSize
		{
			get { return newVirtualSize; }
			set { newVirtualSize = value ; }
		}
        private long? newRepositorySize = null;
		[Parameter(Mandatory = false )]
        public long? NewRepositorySize
		{
			get { return newRepositorySize; }
			set { newRepositorySize = value ; }
		}
        private string systemId = null;
		[Parameter(Mandatory = true)]
        public string SystemId
		{
			get { return systemId; }
			set { systemId = value ; }
		}
        private string id = null;
		[Parameter(Mandatory = true)]
        public string Id
		{
			get { return id; }
			set { id = value ; }
		}

        protected override void ProcessRecord()
        {
			ArrayCmdletBase.mode = "both";
			
			// Positional arguments follow the constructor: the unit first, then the virtual size,
			// then the repository size; both sizes are long?, so a swap would still compile.
			ThinVolumeExpansionRequest payload = new ThinVolumeExpansionRequest( SizeUnit , NewVirtualSize , NewRepositorySize);
			
			var jsonPayload = Serialize(payload);
			
            //call API
			string cmd = "Update-NeThinVolumeExpand";
			string response = "";

			// SystemId "1" and Id "5" give v2/storage-systems/1/thin-volumes/5/expand.
			response = ExecuteApi(cmd , "v2/storage-systems/" + this.SystemId + "/thin-volumes/" + this.Id + "/expand" , "POST" , "application/json" , "application/json" , ArrayCmdletBase.mode , jsonPayload, ResponeValueMeanings);
            this.WriteResponse<ThinVolumeEx>(response);
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" },
			{ 404, "ThinVolume was not found." },
			{ 424, "StorageDevice offline" }
		};
    }
}
