/*
 * Updates a folder by POSTing a FolderUpdateRequest to v2/folders/{FolderId}. FolderId goes only
 * into the route. Rules, Name, StorageSystemIds and ParentId form the payload, which Serialize
 * turns into JSON for ExecuteApi, and the reply is written as a Folder.
 */
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeFolder")]
    public class UpdateFolderCmdlet : ArrayCmdletBase
    {
        private List<Rule> rules = null;
		[Parameter(Mandatory = false )]
        public List<Rule> Rules
		{
			get { return rules; }
			set { rules = value ; }
		}
        private string name = null;
		[Parameter(Mandatory = false )]
        public string Name
		{
			get { return name; }
			set { name = value ; }
		}
        private List<string> storageSystemIds = null;
		[Parameter(Mandatory = false )]
        public List<string> StorageSystemIds
		{
			get { return storageSystemIds; }
			set { storageSystemIds = value ; }
		}
        private string parentId = null;
		[Parameter(Mandatory = false )]
        public string ParentId
		{
			get { return parentId; }
			set { parentId = value ; }
		}
        private string folderId = null;
		[Parameter(Mandatory = true)]
        public string FolderId
		{
			get { return folderId; }
			set { folderId = value ; }
		}

        protected override void ProcessRecord()
        {
			// Unlike the other cmdlets here, this one sets the shared static mode to "proxy"; it
			// must be set before ExecuteApi reads it.
			ArrayCmdletBase.mode = "proxy";
			
			// Optional parameters that were not supplied reach the request as null.
			FolderUpdateRequest payload = new FolderUpdateRequest( Rules , Name , StorageSystemIds , ParentId);
			
			var jsonPayload = Serialize(payload);
			
            //call API
			string cmd = "Update-NeFolder";
			string response = "";

			response = ExecuteApi(cmd , "v2/folders/" + this.FolderId , "POST" , "application/json" , "application/json" , ArrayCmdletBase.mode , jsonPayload, ResponeValueMeanings);
            this.WriteResponse<Folder>(response);
        }

        /// <summary>
        /// Only 200 has a message here.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
		{
			{ 200, "successful operation" }
		};
    }
}
