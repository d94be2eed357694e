/*
 * Creates a flash cache on a storage system. The parameters are packed into a
 * FlashCacheCreateRequest, serialized to JSON and sent as the body of a POST, and the reply is
 * written as a FlashCacheEx. Only DriveRefs and SystemId are mandatory. Name and
 * EnableExistingVolumes are handed to the request object as null when they are not given.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.New, "NeFlashCache")]
    public class NewFlashCacheCmdlet : ArrayCmdletBase
    {
        /// <summary>Enable Flash Cache for all existing volumes</summary>
        [Parameter(Mandatory = false)]
        public bool? EnableExistingVolumes
        {
            get { return enableExistingVolumes; }
            set { enableExistingVolumes = value; }
        }
        /// <summary>
        /// The field is nullable, so an unset value stays null instead of becoming false.
        /// </summary>
        private bool? enableExistingVolumes;

        
        /// <summary>Flash Cache name.</summary>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string name;

        
        /// <summary>A list of driveRef values for each backing drive</summary>
        [Parameter(Mandatory = true)]
        public List<string> DriveRefs
        {
            get { return driveRefs; }
            set { driveRefs = value; }
        }
        private List<string> driveRefs;

        
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;
        
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200,"successful operation"},
            {404,"StorageDevice not found"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "New-NeFlashCache";

            // The constructor arguments are positional and must stay in this order: enable flag,
            // name, then drive refs.
            FlashCacheCreateRequest jsonBodyAsObject = new GaldaLor.PowerShell.TO.FlashCacheCreateRequest(EnableExistingVolumes,Name,DriveRefs);

            // The object is serialized first because ExecuteApi takes the body as a string.
            string jsonBody = Serialize(jsonBodyAsObject);

            string response = "";
            // POST to the system's flash-cache path with the JSON body. The status table supplies
            // texts for 200, 404 and 424.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/flash-cache", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
            WriteResponse<FlashCacheEx>(response);
        }
    }
}
