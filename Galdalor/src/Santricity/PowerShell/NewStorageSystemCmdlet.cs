using System;
using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">This operation adds the storage system to be managed by the host.</para>
    /// <para type="description">This operation adds the storage system to be managed by the host.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>New-NeStorageSystem -Wwn $Wwn -ControllerAddresses $ControllerAddresses -MetaTags $MetaTags -Validate $Validate -Password $Password -Id $Id</para>
    /// <para>-EnableTrace $EnableTrace</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NeStorageSystem")]
    public class NewStorageSystemCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "storage-system already exists"},
            {201, "storage-system added successfully"},
            {422, "Could not connect to storage system"} 
        };
        /// <summary
        /// <para type="description">status, currently not used.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Wwn{get;set;}

        /// /// <summary>
        /// A list of the controller IP addresses to be added.  If only one controller address is supplied and it is for RAID controllers in a duplex configuration, only that controller will be tracked.  In order for the resulting system to have knowledge of its partner controller, both addresses must be added.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public List<string> ControllerAddresses{get;set;}

        /// /// <summary>
        /// Used to identify the storage system.  The meta tags will also be used to assign this storage system into logical folders.
        /// </summary> 
        [Parameter(Mandatory=false)]
        public List<KeyValue> MetaTags{get;set;}

        /// <summary
        /// <para type="description">If true, will communicate with the storage system to verify that the storage system websocket is available.  If validation fails, the communication is not available and an error will be returned.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> Validate{get;set;}

        /// <summary
        /// <para type="description">The storage management system password used to retrieve storage system profile data.  Required if storage system being added has a password set and the validate flag is set to true.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Password{get;set;}

        /// <summary
        /// <para type="description">Used to set the ID of the storage system.  This ID would be used for all API calls for operations on a storage system.  Care must be taken when setting the ID so that is it unique.  If not set, one will be derived from the WWN of the storage system and folder will be /storage-systems/{generated-id}</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id{get;set;}

        /// <summary
        /// <para type="description">By default, osRequestTrace objects will be created when the device reports any traps; however, if this flag is set to false then no traps will be created.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> EnableTrace{get;set;}


        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Adding a system goes through the proxy, since no SystemId exists yet to put in the
           // path.
           mode = "proxy";
           string operationId = "New-NeStorageSystem";
           // The argument order must match the StorageSystemCreateRequest constructor. Password is
           // a plain string placed in the JSON body; Id stays null unless given, and the help says
           // one is then derived from the WWN.
           StorageSystemCreateRequest restOpParams = new StorageSystemCreateRequest(Wwn, ControllerAddresses, MetaTags, Validate, Password, Id, EnableTrace);
           string body = Serialize(restOpParams);
        string finalResponse="";
            // A 200 reply means the system already exists and 201 that it was added, so both count
            // as success; 422 means the service could not connect to it.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems", method:"POST", contentType : "application/json", accept : "application/json", operationMode: mode, body:body, responseValueMeanings:ResponeValueMeanings);
               // The reply is read as an AddStorageSystemReturn rather than a
               // StorageSystemResponse.
               WriteResponse<AddStorageSystemReturn>(finalResponse);
        }
    }
}
