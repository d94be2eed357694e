/*
 * Adds drives to the flash cache of one storage system. The DriveRef list is wrapped in a
 * DriveRefList, serialized to JSON and sent as the body of a POST, and the reply is written as a
 * FlashCacheEx.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeFlashCacheAddDrives")]
    public class UpdateFlashCacheAddDrivesCmdlet : ArrayCmdletBase
    {
        /// <summary>A list of driveRef values for each disk that needs to be added to the Flash Cache repository</summary>
        [Parameter(Mandatory = true)]
        public List<string> DriveRef
        {
            get { return driveRef; }
            set { driveRef = value; }
        }
        private List<string> driveRef;

        
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;
        
        /// <summary>
        /// Here 404 means no flash cache is defined, not that the storage device was not found.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200,"successful operation"},
            {404,"No FlashCache has been defined"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "Update-NeFlashCacheAddDrives";

            // The list is wrapped as it is, so an empty or duplicated entry in DriveRef reaches
            // the body unchanged.
            DriveRefList jsonBodyAsObject = new GaldaLor.PowerShell.TO.DriveRefList(DriveRef);

            // The JSON string is built before the call because ExecuteApi takes the body as text.
            string jsonBody = Serialize(jsonBodyAsObject);

            string response = "";
            // POST to the addDrives path with the serialized list. The reply text is kept in
            // response for deserialization.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/flash-cache/addDrives", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
            WriteResponse<FlashCacheEx>(response);
        }
    }
}
