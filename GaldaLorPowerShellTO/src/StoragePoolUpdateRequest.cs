using System.Linq;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The disk pool update request.
  /// </summary>
  [DataContract]
  public class StoragePoolUpdateRequest {
        /// <summary>
        /// Gets or Sets PoolPriority
        /// </summary>
        [DataMember(Name="poolPriority", EmitDefaultValue=false)]
        public DiskPoolPriorityUpdateRequest PoolPriority { get; set; }

        /// <summary>
        /// Gets or Sets ReservedDriveCount
        /// </summary>
        [DataMember(Name="reservedDriveCount", EmitDefaultValue=false)]
        public int? ReservedDriveCount { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets PoolThreshold
        /// </summary>
        [DataMember(Name="poolThreshold", EmitDefaultValue=false)]
        public DiskPoolThresholdUpdateRequest PoolThreshold { get; set; }

        /// <summary>
        /// Gets or Sets SecurePool
        /// </summary>
        [DataMember(Name="securePool", EmitDefaultValue=false)]
        public bool? SecurePool { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="StoragePoolUpdateRequest" /> class.
    /// </summary>
    public StoragePoolUpdateRequest() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="StoragePoolUpdateRequest" />class.
    /// </summary>
    /// <param name="poolPriority">PoolPriority.</param>
    /// <param name="reservedDriveCount">ReservedDriveCount.</param>
    /// <param name="name">Name.</param>
    /// <param name="poolThreshold">PoolThreshold.</param>
    /// <param name="securePool">SecurePool.</param>
    public StoragePoolUpdateRequest(DiskPoolPriorityUpdateRequest poolPriority, int? reservedDriveCount, string name, DiskPoolThresholdUpdateRequest poolThreshold, bool? securePool)
    {
      // Each optional field left null is dropped from the serialized request, because
      // EmitDefaultValue is false. This lets a caller send only the fields it means to change.
      this.PoolPriority = poolPriority;
      // The default of int? is null, not zero, so a count of 0 is still emitted. Only null omits
      // "reservedDriveCount".
      this.ReservedDriveCount = reservedDriveCount;
      this.Name = name;
      this.PoolThreshold = poolThreshold;
      // An explicit false is also emitted, because false is not the default of bool?. Only null
      // leaves "securePool" out.
      this.SecurePool = securePool;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class StoragePoolUpdateRequest {\n");
      // Nested request objects print through their own ToString. A null one prints an empty value
      // after the label.
      sb.Append("  PoolPriority: ").Append(PoolPriority).Append("\n");
      sb.Append("  ReservedDriveCount: ").Append(ReservedDriveCount).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  PoolThreshold: ").Append(PoolThreshold).Append("\n");
      sb.Append("  SecurePool: ").Append(SecurePool).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
