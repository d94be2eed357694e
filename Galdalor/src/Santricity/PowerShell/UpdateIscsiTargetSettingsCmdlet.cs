/*
 * Updates one storage system's iSCSI target settings. Alias, EnableChapAuthentication and
 * ChapSecret go into an IscsiTargetUpdateRequest, which is serialized and POSTed to
 * v2/storage-systems/{SystemId}/iscsi/target-settings. The reply is written as an
 * IscsiTargetResponse.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    /// <summary>
    /// Specific target configuration part of iscsi target related resources.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeIscsiTargetSettings")]
    public class UpdateIscsiTargetSettingsCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        /// <summary>
        /// All three body fields are optional. Any field the caller omits stays null when passed to
        /// the request constructor.
        /// </summary>
        private string alias;
        private bool? enableChapAuthentication;
        /// <summary>
        /// Holds the CHAP secret as a string parameter until it is placed in the serialized request
        /// body.
        /// </summary>
        private string chapSecret;
        private string systemId;

        // Body parameter
        [Parameter(Mandatory = false)]
        public string Alias      {
            get { return alias; }
            set { alias = value; }
        }

        // Body parameter
        [Parameter(Mandatory = false)]
        public bool? EnableChapAuthentication      {
            get { return enableChapAuthentication; }
            set { enableChapAuthentication = value; }
        }

        // Body parameter
        [Parameter(Mandatory = false)]
        public string ChapSecret      {
            get { return chapSecret; }
            set { chapSecret = value; }
        }

        // Path Parameters
        /// <summary>
        /// Storage System ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId      {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord()
        {
            // Sets the shared static mode to "both" before it is passed to ExecuteApi.
            ArrayCmdletBase.mode = "both";
            string name = "Update-NeIscsiTargetSettings";

            // The positional arguments must follow the IscsiTargetUpdateRequest constructor order.
            // Alias and ChapSecret are both strings, so swapping them would still compile.
            IscsiTargetUpdateRequest localIscsiTargetUpdateRequest = new IscsiTargetUpdateRequest(Alias,EnableChapAuthentication,ChapSecret);
            string bodyParams = Serialize(localIscsiTargetUpdateRequest);
            string result = "";
            
            
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/iscsi/target-settings", "POST", @"application/json", @"application/json", ArrayCmdletBase.mode, bodyParams, ResponeValueMeanings);
            this.WriteResponse<IscsiTargetResponse>(result);
        
        }

        static UpdateIscsiTargetSettingsCmdlet()
        {
            // Descriptions for statuses 200, 404 and 424, built once for all invocations.
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" },
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
