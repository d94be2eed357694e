/*
 * Retrieves drive data for a storage system with a GET request, either a single drive chosen by Id
 * or every drive. The path and the result type are chosen together, so a single DriveEx always
 * comes from the per-drive path.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeDrive")]
    public class GetDriveCmdlet : ArrayCmdletBase
    {
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;

        
        /// <summary>The id of the drive you wish to retrieve</summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        private string id;
        
        /// <summary>
        /// Status texts for 200, 404 and 424, passed to ExecuteApi with each request.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200,"successful operation"},
            {404,"StorageDevice not found"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "Get-NeDrive";

            string response = "";
            // An Id adds a path segment and the reply is read as one DriveEx. For example,
            // SystemId "1" and Id "5" give "v2/storage-systems/1/drives/5".
            if ( SystemId != null  &&  Id != null )
            {
                response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/drives/" + Id, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                WriteResponse<DriveEx>(response);
            }
            else if ( SystemId != null)
            {
                // Used when Id is null: the reply from the collection path is read as a list of
                // DriveEx. A null SystemId skips both branches and writes nothing.
                response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/drives", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                WriteResponse<List<DriveEx>>(response);
            }
        }
    }
}
