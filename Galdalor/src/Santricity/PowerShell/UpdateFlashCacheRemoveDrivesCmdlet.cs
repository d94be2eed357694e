/*
 * Removes drives from the flash cache of one storage system. The DriveRef list is wrapped in a
 * DriveRefList, serialized to JSON and sent as the body of a POST, and the reply is written as a
 * FlashCacheEx.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeFlashCacheRemoveDrives")]
    public class UpdateFlashCacheRemoveDrivesCmdlet : ArrayCmdletBase
    {
        /// <summary>A list of driveRef values for each disk that needs to be removed from the Flash Cache repository</summary>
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
        /// Here 404 means no flash cache is defined, which is the same meaning as in the add-drives
        /// cmdlet.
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
            string thisCmdlet = "Update-NeFlashCacheRemoveDrives";

            // The same wrapper type as the add-drives cmdlet is used, and only the path decides
            // whether the drives are added or removed.
            DriveRefList jsonBodyAsObject = new GaldaLor.PowerShell.TO.DriveRefList(DriveRef);

            // The body string is built before the call because ExecuteApi takes it as text.
            string jsonBody = Serialize(jsonBodyAsObject);

            string response = "";
            // POST to the removeDrives path. The reply text is kept in response for
            // deserialization.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/flash-cache/removeDrives", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
            WriteResponse<FlashCacheEx>(response);
        }
    }
}
