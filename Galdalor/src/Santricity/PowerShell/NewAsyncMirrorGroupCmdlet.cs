using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;

namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Creates a asynchronous remote volume mirror group relationship between the local storage array and the specified remote storage array.
    ///</Summary>
    [Cmdlet(VerbsCommon.New, "NeAsyncMirrorGroup")]
    public class NewAsyncMirrorGroupCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// 422 is reported with its own message on creation.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> { { 200, "successful operation"}, { 404, "StorageDevice not found"}, { 422, "Created AMG was not found."}, { 424, "StorageDevice offline"}}; 


        /// <summary>
        /// The name of the AMG.
        /// </summary>
        private string name;
        

        /// <summary>
        /// Command switch to hold Name
        /// </summary>
        [Parameter( Mandatory = true)]
        public string Name

        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// The number of minutes before next sync is initiated.
        /// </summary>
        private int? syncIntervalMinutes;
        

        /// <summary>
        /// Command switch to hold SyncIntervalMinutes
        /// </summary>
        [Parameter( Mandatory = false)]
        public int? SyncIntervalMinutes

        {
            // Ignored when ManualSync is true, according to its description.
            get { return syncIntervalMinutes; }
            set { syncIntervalMinutes = value; }
        }

        /// <summary>
        /// Minutes between last successful synchronization and current time when warning alert is triggered (0: No alert).
        /// </summary>
        private int? recoveryWarnThresholdMinutes;
        

        /// <summary>
        /// Command switch to hold RecoveryWarnThresholdMinutes
        /// </summary>
        [Parameter( Mandatory = false)]
        public int? RecoveryWarnThresholdMinutes

        {
            // A value of 0 turns off this warning alert.
            get { return recoveryWarnThresholdMinutes; }
            set { recoveryWarnThresholdMinutes = value; }
        }

        /// <summary>
        /// The object identifier (id fields) of the remote storage array participating in the AMG.
        /// </summary>
        private string secondaryArrayId;
        

        /// <summary>
        /// Command switch to hold SecondaryArrayId
        /// </summary>
        [Parameter( Mandatory = true)]
        public string SecondaryArrayId

        {
            get { return secondaryArrayId; }
            set { secondaryArrayId = value; }
        }

        /// <summary>
        /// The percentage of consistency group repository utilization which will trigger a warning alert (0: No alert).
        /// </summary>
        private int? repoUtilizationWarnThreshold;
        

        /// <summary>
        /// Command switch to hold RepoUtilizationWarnThreshold
        /// </summary>
        [Parameter( Mandatory = false)]
        public int? RepoUtilizationWarnThreshold

        {
            // A percentage; 0 turns off the alert.
            get { return repoUtilizationWarnThreshold; }
            set { repoUtilizationWarnThreshold = value; }
        }

        /// <summary>
        /// The type of HIC which will carry mirroring data between the storage arrays.
        /// </summary>
        private string interfaceType;
        

        /// <summary>
        /// Command switch to hold InterfaceType
        /// </summary>
        [Parameter( Mandatory = false)]
        public string InterfaceType

        {
            get { return interfaceType; }
            set { interfaceType = value; }
        }

        /// <summary>
        /// When true, the AMG will never perform synchronization automatically. (syncIntervalMinutes will be ignored.).
        /// </summary>
        private bool? manualSync;
        

        /// <summary>
        /// Command switch to hold ManualSync
        /// </summary>
        [Parameter( Mandatory = false)]
        public bool? ManualSync

        {
            get { return manualSync; }
            set { manualSync = value; }
        }

        /// <summary>
        /// Minutes between failure of a synchronization attempt and warning alert being triggered (0: No alert).
        /// </summary>
        private int? syncWarnThresholdMinutes;
        

        /// <summary>
        /// Command switch to hold SyncWarnThresholdMinutes
        /// </summary>
        [Parameter( Mandatory = false)]
        public int? SyncWarnThresholdMinutes

        {
            get { return syncWarnThresholdMinutes; }
            set { syncWarnThresholdMinutes = value; }
        }

        /// <summary>
        /// A valid id for SystemId
        /// </summary>
        private string systemId;
        

        /// <summary>
        /// Command switch to hold SystemId
        /// </summary>
        [Parameter( Mandatory = true)]
        public string SystemId

        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// Executes the cmdlet logic.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The AMG is created on the SystemId array, with SecondaryArrayId as the remote side.
            mode = "both";
            String resourceName = "New-NeAsyncMirrorGroup";
            // Argument order must match the AsyncMirrorGroupCreateRequest constructor; the int?
            // fields could be swapped without a compile error.
            AsyncMirrorGroupCreateRequest body = new AsyncMirrorGroupCreateRequest (Name, SyncIntervalMinutes, RecoveryWarnThresholdMinutes, SecondaryArrayId, RepoUtilizationWarnThreshold, InterfaceType, ManualSync, SyncWarnThresholdMinutes);
            String requestBody = Serialize(body);
            String response = "";
            // POST to the AMG collection; the created group is read back as a single Amg.
            response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors", "POST", "application/json", "application/json", mode, requestBody, ResponeValueMeanings);
            //responses from New-NeAsyncMirrorGroup
            this.WriteResponse<GaldaLor.PowerShell.TO.Amg>(response);
        }
    }
}
