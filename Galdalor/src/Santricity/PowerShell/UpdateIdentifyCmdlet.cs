using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    /// <summary>
    /// A request for the array to blink LEDs on devices matching the inputted identifiers.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeIdentify")]
    public class UpdateIdentifyCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        private List<string> drives;
        private bool? storageSystem;
        /// <summary>
        /// The list holds nullable ints because the request type takes List&lt;int?&gt;.
        /// </summary>
        private List<int?> channels;
        private List<string> volumes;
        private List<string> pools;
        private List<string> trays;
        private string systemId;

        // Body parameter
        /// <summary>
        /// The refs of the drives to identify (start blinking).
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Drives      {
            get { return drives; }
            set { drives = value; }
        }

        // Body parameter
        /// <summary>
        /// Identify the storage system.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? StorageSystem      {
            get { return storageSystem; }
            set { storageSystem = value; }
        }

        // Body parameter
        /// <summary>
        /// Indices of the channels to identify (their LEDS will blink).
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<int?> Channels      {
            get { return channels; }
            set { channels = value; }
        }

        // Body parameter
        /// <summary>
        /// Refs of the volumes to identify their drives (the drives will blink).
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Volumes      {
            get { return volumes; }
            set { volumes = value; }
        }

        // Body parameter
        /// <summary>
        /// Refs of the volume groups and pools to identify their drives (the drives will blink).
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Pools      {
            get { return pools; }
            set { pools = value; }
        }

        // Body parameter
        /// <summary>
        /// ChassisTypes of the trays to identify (their LEDS will blink). If an empty list is given all trays within the storage system will be identified.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Trays      {
            // Null and empty differ here: an empty list blinks every tray, while leaving the
            // parameter unset passes null.
            get { return trays; }
            set { trays = value; }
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
            ArrayCmdletBase.mode = "both";
            string name = "Update-NeIdentify";

            // All selectors go in one request, so a single call can blink drives, trays, channels
            // and the system together.
            IdentificationRequest localIdentificationRequest = new IdentificationRequest(Drives,StorageSystem,Channels,Volumes,Pools,Trays);
            string bodyParams = Serialize(localIdentificationRequest);
            
            
            // Writes no output; the result of the call is not read.
            ExecuteApi(name, "v2/storage-systems/" + SystemId + "/identify", "POST", @"application/json", @"application/json", ArrayCmdletBase.mode, bodyParams, ResponeValueMeanings);
        
        }

        static UpdateIdentifyCmdlet()
        {
            // No 200 entry is listed because the request returns no content to describe on
            // success.
            ResponeValueMeanings = new Dictionary<int, string> {
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
