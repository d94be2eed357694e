/*
 * Holds one cache backup device record as a data contract, mapping each of its ten properties to a
 * camelCase member name for serialization. Every member sets EmitDefaultValue=false, so a null
 * property is left out of the serialized output. A nullable int holding 0 is still written,
 * because the default of int? is null, not 0. Objects are built either empty, for the serializer
 * to fill, or all at once through the ten-argument constructor, and ToString renders them as an
 * indented text block.
 */
using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CacheBackupDevice
    /// </summary> 
    [DataContract]
    public partial class CacheBackupDevice {
        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// Gets or Sets BackupDeviceControllerSlot
        /// </summary>
        [DataMember(Name="backupDeviceControllerSlot", EmitDefaultValue=false)]
        public int? BackupDeviceControllerSlot { get; set; }

        /// <summary>
        /// Gets or Sets ParentController
        /// </summary>
        [DataMember(Name="parentController", EmitDefaultValue=false)]
        public string ParentController { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets BackupDeviceRef
        /// </summary>
        [DataMember(Name="backupDeviceRef", EmitDefaultValue=false)]
        public string BackupDeviceRef { get; set; }

        /// <summary>
        /// Gets or Sets BackupDeviceType
        /// </summary>
        [DataMember(Name="backupDeviceType", EmitDefaultValue=false)]
        public string BackupDeviceType { get; set; }

        /// <summary>
        /// Gets or Sets BackupDeviceStatus
        /// </summary>
        [DataMember(Name="backupDeviceStatus", EmitDefaultValue=false)]
        public string BackupDeviceStatus { get; set; }

        /// <summary>
        /// Gets or Sets BackupDeviceCapacity
        /// </summary>
        [DataMember(Name="backupDeviceCapacity", EmitDefaultValue=false)]
        public int? BackupDeviceCapacity { get; set; }

        /// <summary>
        /// Gets or Sets RepairPolicy
        /// </summary>
        [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
        public RepairPolicy RepairPolicy { get; set; }

        /// <summary>
        /// Gets or Sets BackupDeviceVpd
        /// </summary>
        [DataMember(Name="backupDeviceVpd", EmitDefaultValue=false)]
        public CacheBackupDeviceVpd BackupDeviceVpd { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CacheBackupDevice()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CacheBackupDevice(Location physicalLocation, int? backupDeviceControllerSlot, string parentController, string id, string backupDeviceRef, string backupDeviceType, string backupDeviceStatus, int? backupDeviceCapacity, RepairPolicy repairPolicy, CacheBackupDeviceVpd backupDeviceVpd)
        {
            // Each argument is stored as given, with no null or range checks. The Location,
            // RepairPolicy and CacheBackupDeviceVpd arguments are kept by reference, so later
            // changes to those objects show through this one.
            PhysicalLocation = physicalLocation;
            BackupDeviceControllerSlot = backupDeviceControllerSlot;
            ParentController = parentController;
            Id = id;
            BackupDeviceRef = backupDeviceRef;
            BackupDeviceType = backupDeviceType;
            BackupDeviceStatus = backupDeviceStatus;
            BackupDeviceCapacity = backupDeviceCapacity;
            RepairPolicy = repairPolicy;
            BackupDeviceVpd = backupDeviceVpd;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // Builds one line per property in declaration order, each ending with a bare \n rather
            // than the platform newline.
            var sb = new StringBuilder();
            sb.Append("class CacheBackupDevice {\n");
            // Append(object) writes nothing for null and otherwise uses the object's own ToString.
            // A null location therefore prints as an empty value after the label, and a set one
            // prints whatever Location.ToString returns, which may span several lines.
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            // A nullable int is boxed on Append: null gives an empty value after the label, and 3
            // gives BackupDeviceControllerSlot: 3.
            sb.Append("  BackupDeviceControllerSlot: ").Append(BackupDeviceControllerSlot).Append("\n");
            sb.Append("  ParentController: ").Append(ParentController).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  BackupDeviceRef: ").Append(BackupDeviceRef).Append("\n");
            sb.Append("  BackupDeviceType: ").Append(BackupDeviceType).Append("\n");
            sb.Append("  BackupDeviceStatus: ").Append(BackupDeviceStatus).Append("\n");
            sb.Append("  BackupDeviceCapacity: ").Append(BackupDeviceCapacity).Append("\n");
            sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
            sb.Append("  BackupDeviceVpd: ").Append(BackupDeviceVpd).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
