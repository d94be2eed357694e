using System.Linq;
using System.Text;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Describes one storage pool's capabilities for quality-of-service selection, along with the
    /// full pool definition in Pool.
    /// </summary>
    [DataContract]
    public class PoolQosResponse {
        /// <summary>
        /// Gets or Sets DataAssuranceCapable
        /// </summary>
        [DataMember(Name="dataAssuranceCapable", EmitDefaultValue=false)]
        public bool? DataAssuranceCapable { get; set; }
        /// <summary>
        /// Gets or Sets AvailableFreeExtentCapacities
        /// </summary>
        [DataMember(Name="availableFreeExtentCapacities", EmitDefaultValue=false)]
        public List<long?> AvailableFreeExtentCapacities { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Gets or Sets Encrypted
        /// </summary>
        [DataMember(Name="encrypted", EmitDefaultValue=false)]
        public bool? Encrypted { get; set; }
        /// <summary>
        /// Gets or Sets SpindleSpeed
        /// </summary>
        [DataMember(Name="spindleSpeed", EmitDefaultValue=false)]
        public string SpindleSpeed { get; set; }
        /// <summary>
        /// Gets or Sets RaidLevel
        /// </summary>
        [DataMember(Name="raidLevel", EmitDefaultValue=false)]
        public string RaidLevel { get; set; }
        /// <summary>
        /// Gets or Sets ThinProvisioningCapable
        /// </summary>
        [DataMember(Name="thinProvisioningCapable", EmitDefaultValue=false)]
        public bool? ThinProvisioningCapable { get; set; }
        /// <summary>
        /// Pool Id
        /// </summary>
        /// <value>Pool Id</value>
        [DataMember(Name="poolId", EmitDefaultValue=false)]
        public string PoolId { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheCapable
        /// </summary>
        [DataMember(Name="flashCacheCapable", EmitDefaultValue=false)]
        public bool? FlashCacheCapable { get; set; }
        /// <summary>
        /// Gets or Sets Pool
        /// </summary>
        [DataMember(Name="pool", EmitDefaultValue=false)]
        public VolumeGroupEx Pool { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="PoolQosResponse" /> class.
        /// </summary>
        public PoolQosResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PoolQosResponse" /> class.
        /// </summary>
        /// <param name="dataAssuranceCapable">DataAssuranceCapable.</param>
        /// <param name="availableFreeExtentCapacities">AvailableFreeExtentCapacities.</param>
        /// <param name="name">Name.</param>
        /// <param name="encrypted">Encrypted.</param>
        /// <param name="spindleSpeed">SpindleSpeed.</param>
        /// <param name="raidLevel">RaidLevel.</param>
        /// <param name="thinProvisioningCapable">ThinProvisioningCapable.</param>
        /// <param name="poolId">Pool Id.</param>
        /// <param name="flashCacheCapable">FlashCacheCapable.</param>
        /// <param name="pool">Pool.</param>
        public PoolQosResponse(bool? dataAssuranceCapable, List<long?> availableFreeExtentCapacities, string name, bool? encrypted, string spindleSpeed, string raidLevel, bool? thinProvisioningCapable, string poolId, bool? flashCacheCapable, VolumeGroupEx pool) {
            // Stores every argument as given without validation. The capacity list and Pool are
            // kept by reference, not copied.
            this.DataAssuranceCapable = dataAssuranceCapable;
            // The list element type is long?, so individual entries may be null; null entries are
            // not filtered out here.
            this.AvailableFreeExtentCapacities = availableFreeExtentCapacities;
            this.Name = name;
            this.Encrypted = encrypted;
            this.SpindleSpeed = spindleSpeed;
            this.RaidLevel = raidLevel;
            this.ThinProvisioningCapable = thinProvisioningCapable;
            this.PoolId = poolId;
            this.FlashCacheCapable = flashCacheCapable;
            this.Pool = pool;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Prints one labelled line per data member, in constructor order.
            var sb = new StringBuilder();
            sb.Append("class PoolQosResponse {\n");
            sb.Append("  DataAssuranceCapable: ").Append(DataAssuranceCapable).Append("\n");
            // List<T>.ToString prints the generic type name, so the individual capacity values
            // never appear in this summary.
            sb.Append("  AvailableFreeExtentCapacities: ").Append(AvailableFreeExtentCapacities).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Encrypted: ").Append(Encrypted).Append("\n");
            sb.Append("  SpindleSpeed: ").Append(SpindleSpeed).Append("\n");
            sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
            sb.Append("  ThinProvisioningCapable: ").Append(ThinProvisioningCapable).Append("\n");
            sb.Append("  PoolId: ").Append(PoolId).Append("\n");
            sb.Append("  FlashCacheCapable: ").Append(FlashCacheCapable).Append("\n");
            // A set Pool appends the multi-line output of VolumeGroupEx.ToString at this point.
            sb.Append("  Pool: ").Append(Pool).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
