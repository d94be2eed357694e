/*
 * Starts synchronization of one async mirror group by POSTing to async-mirrors/{Id}/sync. The body
 * is an AsyncMirrorGroupSyncRequest carrying the optional DeleteRecoveryPointIfNecessary flag. No
 * reply is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Set, "NeAsyncMirrorGroupSync")]
    public class SetAsyncMirrorGroupSyncCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// The 404 text here names the mirror group, not the storage device. 204 marks a started
        /// sync.
        /// </summary>
        private static readonly Dictionary<Int32, String> ResponeValueMeanings = new Dictionary<int, string>
        {
            {204, @"AMG synchronization started."},
            {404, @"AMG was not found."},
            {424, @"StorageDevice offline"},
        };

        /// <summary>
        /// Null unless the caller passes a value, so the flag is handed to the request object as
        /// unset rather than false.
        /// </summary>
        private bool? deleteRecoveryPointIfNecessary = null;
        private string systemId;
        private string id;

        [Parameter(Mandatory = false)]
        public bool? DeleteRecoveryPointIfNecessary
        {
            get { return deleteRecoveryPointIfNecessary; }
            set { deleteRecoveryPointIfNecessary = value; }

        }
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return id; }
            set { id = value; }

        }
        protected override void ProcessRecord()
        {
            mode = "both"; //http, https, both
            var cmdlet = "Set-NeAsyncMirrorGroupSync";

            // The only body field is the nullable flag. Whatever Serialize produces for a null
            // flag is what the server receives.
            AsyncMirrorGroupSyncRequest ownerObj = new AsyncMirrorGroupSyncRequest(DeleteRecoveryPointIfNecessary);
            var ownerJson = Serialize(ownerObj);

            var response = "";
            // Id names the mirror group and goes into the path ahead of "/sync".
            response = ExecuteApi(cmdlet, "v2/storage-systems/" + SystemId + "/async-mirrors/" + Id + "/sync", "POST", "application/json", "application/json", mode, ownerJson, ResponeValueMeanings);
        }
    }
}
