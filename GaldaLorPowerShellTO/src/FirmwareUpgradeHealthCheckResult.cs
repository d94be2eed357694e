/*
 * Holds the outcome of a pre-upgrade health check for one storage device. It carries name, id and
 * WWN strings, an overall Successful flag, a Rerun flag, a processing time, and thirteen sub-check
 * objects. Eight of the sub-checks are StorageDeviceHealthCheck, and the other five have their own
 * check types. The class only transports values: nothing here derives Successful from the
 * sub-checks, so that flag is whatever the sender set. Every member uses EmitDefaultValue false,
 * so missing sub-checks are omitted on output and stay null after reading. ToString nests each
 * sub-check's own text.
 */
using System.Runtime.Serialization;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FirmwareUpgradeHealthCheckResult
    {

        /// <summary>
        /// This is one of eight members sharing the StorageDeviceHealthCheck type, told apart only
        /// by their wire names. Swapping two Name strings in the attributes would compile and
        /// silently cross-wire results.
        /// </summary>
        [DataMember(Name = "hotSparesInUse", EmitDefaultValue = false)]
        public StorageDeviceHealthCheck HotSparesInUse { get; set; }



        [DataMember(Name = "exclusiveOperations", EmitDefaultValue = false)]
        public ExclusiveOperationCheck ExclusiveOperations { get; set; }



        [DataMember(Name = "melCheck", EmitDefaultValue = false)]
        public MelEventHealthCheck MelCheck { get; set; }



        [DataMember(Name = "storageDeviceName", EmitDefaultValue = false)]
        public string StorageDeviceName { get; set; }



        /// <summary>
        /// Elapsed time as a nullable long under the wire name "processingTimeMS"; a null value is
        /// omitted, while 0 is still emitted.
        /// </summary>
        [DataMember(Name = "processingTimeMS", EmitDefaultValue = false)]
        public long? ProcessingTimeMS { get; set; }



        [DataMember(Name = "validPasswordSet", EmitDefaultValue = false)]
        public StorageDeviceHealthCheck ValidPasswordSet { get; set; }



        /// <summary>
        /// Nullable, so three states survive a round trip: true, false and absent, where absent is
        /// null and omitted on output.
        /// </summary>
        [DataMember(Name = "successful", EmitDefaultValue = false)]
        public bool? Successful { get; set; }



        [DataMember(Name = "storageDeviceId", EmitDefaultValue = false)]
        public string StorageDeviceId { get; set; }



        [DataMember(Name = "objectGraphSyncCheck", EmitDefaultValue = false)]
        public ObjectGraphSyncCheck ObjectGraphSyncCheck { get; set; }



        [DataMember(Name = "volumeGroupsComplete", EmitDefaultValue = false)]
        public StorageDeviceHealthCheck VolumeGroupsComplete { get; set; }



        [DataMember(Name = "failedDrivesPresent", EmitDefaultValue = false)]
        public StorageDeviceHealthCheck FailedDrivesPresent { get; set; }



        [DataMember(Name = "storageDeviceAccessible", EmitDefaultValue = false)]
        public StorageDeviceHealthCheck StorageDeviceAccessible { get; set; }



        [DataMember(Name = "configurationDatabaseCheck", EmitDefaultValue = false)]
        public ConfigurationDbValidationCheck ConfigurationDatabaseCheck { get; set; }



        /// <summary>
        /// Capital WWN here differs from "storageDeviceWwn" in FirmwareCompatibilitySet. Renaming
        /// the C# property leaves the wire format alone, but changing this Name string changes
        /// which JSON field is read and written.
        /// </summary>
        [DataMember(Name = "storageDeviceWWN", EmitDefaultValue = false)]
        public string StorageDeviceWWN { get; set; }



        [DataMember(Name = "missingVolumes", EmitDefaultValue = false)]
        public StorageDeviceHealthCheck MissingVolumes { get; set; }



        /// <summary>
        /// Same three-state nullable pattern as Successful: null is left out, and false is sent
        /// explicitly.
        /// </summary>
        [DataMember(Name = "rerun", EmitDefaultValue = false)]
        public bool? Rerun { get; set; }



        [DataMember(Name = "driveCheck", EmitDefaultValue = false)]
        public StorageDeviceHealthCheck DriveCheck { get; set; }



        [DataMember(Name = "controllerStatusOptimal", EmitDefaultValue = false)]
        public StorageDeviceHealthCheck ControllerStatusOptimal { get; set; }


        [DataMember(Name = "spmDatabaseVerification", EmitDefaultValue = false)]
        public SpmDatabaseHealthCheck SpmDatabaseVerification { get; set; }

        public FirmwareUpgradeHealthCheckResult() { }
        /// <summary>
        /// Takes nineteen positional parameters in declaration order. Several adjacent ones share a
        /// type, such as failedDrivesPresent and storageDeviceAccessible, so misordered arguments
        /// still compile. Named arguments, or the parameterless constructor with an object
        /// initializer, keep the mapping visible.
        /// </summary>
        public FirmwareUpgradeHealthCheckResult(StorageDeviceHealthCheck hotSparesInUse, ExclusiveOperationCheck exclusiveOperations, MelEventHealthCheck melCheck, string storageDeviceName, long? processingTimeMS, StorageDeviceHealthCheck validPasswordSet, bool? successful, string storageDeviceId, ObjectGraphSyncCheck objectGraphSyncCheck, StorageDeviceHealthCheck volumeGroupsComplete, StorageDeviceHealthCheck failedDrivesPresent, StorageDeviceHealthCheck storageDeviceAccessible, ConfigurationDbValidationCheck configurationDatabaseCheck, string storageDeviceWWN, StorageDeviceHealthCheck missingVolumes, bool? rerun, StorageDeviceHealthCheck driveCheck, StorageDeviceHealthCheck controllerStatusOptimal, SpmDatabaseHealthCheck spmDatabaseVerification)
        {
            HotSparesInUse = hotSparesInUse;
            ExclusiveOperations = exclusiveOperations;
            MelCheck = melCheck;
            StorageDeviceName = storageDeviceName;
            ProcessingTimeMS = processingTimeMS;
            ValidPasswordSet = validPasswordSet;
            Successful = successful;
            StorageDeviceId = storageDeviceId;
            ObjectGraphSyncCheck = objectGraphSyncCheck;
            VolumeGroupsComplete = volumeGroupsComplete;
            FailedDrivesPresent = failedDrivesPresent;
            StorageDeviceAccessible = storageDeviceAccessible;
            ConfigurationDatabaseCheck = configurationDatabaseCheck;
            StorageDeviceWWN = storageDeviceWWN;
            MissingVolumes = missingVolumes;
            Rerun = rerun;
            DriveCheck = driveCheck;
            ControllerStatusOptimal = controllerStatusOptimal;
            SpmDatabaseVerification = spmDatabaseVerification;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FirmwareUpgradeHealthCheckResult {\n");
            // A nested object appends its own multi-line ToString block right after the label,
            // without extra indentation; a null sub-check leaves only the label on that line.
            sb.Append("  HotSparesInUse: ").Append(HotSparesInUse).Append("\n");
            sb.Append("  ExclusiveOperations: ").Append(ExclusiveOperations).Append("\n");
            sb.Append("  MelCheck: ").Append(MelCheck).Append("\n");
            sb.Append("  StorageDeviceName: ").Append(StorageDeviceName).Append("\n");
            // A null ProcessingTimeMS appends nothing; a value appends its digits, for example
            // 1500 gives "  ProcessingTimeMS: 1500".
            sb.Append("  ProcessingTimeMS: ").Append(ProcessingTimeMS).Append("\n");
            sb.Append("  ValidPasswordSet: ").Append(ValidPasswordSet).Append("\n");
            sb.Append("  Successful: ").Append(Successful).Append("\n");
            sb.Append("  StorageDeviceId: ").Append(StorageDeviceId).Append("\n");
            sb.Append("  ObjectGraphSyncCheck: ").Append(ObjectGraphSyncCheck).Append("\n");
            sb.Append("  VolumeGroupsComplete: ").Append(VolumeGroupsComplete).Append("\n");
            sb.Append("  FailedDrivesPresent: ").Append(FailedDrivesPresent).Append("\n");
            sb.Append("  StorageDeviceAccessible: ").Append(StorageDeviceAccessible).Append("\n");
            sb.Append("  ConfigurationDatabaseCheck: ").Append(ConfigurationDatabaseCheck).Append("\n");
            sb.Append("  StorageDeviceWWN: ").Append(StorageDeviceWWN).Append("\n");
            sb.Append("  MissingVolumes: ").Append(MissingVolumes).Append("\n");
            sb.Append("  Rerun: ").Append(Rerun).Append("\n");
            sb.Append("  DriveCheck: ").Append(DriveCheck).Append("\n");
            sb.Append("  ControllerStatusOptimal: ").Append(ControllerStatusOptimal).Append("\n");
            sb.Append("  SpmDatabaseVerification: ").Append(SpmDatabaseVerification).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
