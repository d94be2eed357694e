/*
 * Reconfigures the flash cache of one storage system. ConfigType and Name are packed into a
 * FlashCacheUpdateRequest, serialized to JSON and sent as the body of a POST, and the reply is
 * written as a FlashCacheEx. Both fields are optional, so either one, or neither, may be null in
 * the request object.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeFlashCacheConfigure")]
    public class UpdateFlashCacheConfigureCmdlet : ArrayCmdletBase
    {
        /// <summary>Configuration type of the Flash Cache.</summary>
        [Parameter(Mandatory = false)]
        public string ConfigType
        {
            get { return configType; }
            set { configType = value; }
        }
        /// <summary>
        /// Free text, not checked here; any validation depends on the server and the status table
        /// passed with the request.
        /// </summary>
        private string configType;

        
        /// <summary>Flash Cache name.</summary>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string name;

        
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
            string thisCmdlet = "Update-NeFlashCacheConfigure";

            // The arguments are positional: ConfigType first, then Name. Swapping them would
            // silently exchange the values in the body.
            FlashCacheUpdateRequest jsonBodyAsObject = new GaldaLor.PowerShell.TO.FlashCacheUpdateRequest(ConfigType,Name);

            // The body is serialized before the call because ExecuteApi takes it as a string.
            string jsonBody = Serialize(jsonBodyAsObject);

            string response = "";
            // POST to the configure path. The status table lists 200, 404 and 424.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/flash-cache/configure", "POST", "application/json", "application/json", mode, jsonBody, ResponeValueMeanings);
            WriteResponse<FlashCacheEx>(response);
        }
    }
}
