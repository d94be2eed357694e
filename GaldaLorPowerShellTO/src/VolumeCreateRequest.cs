using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// VolumeCreateRequest
  /// </summary>
  [DataContract]
  public class VolumeCreateRequest {
    /* The user label for the volume
    */
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public string Name { get; set; }

    /// <summary>
    /// Wire name "metaTags", holding a list of VolumeMetadataItem. A null list is omitted, while an
    /// empty list is still serialized as an empty array.
    /// </summary>
    [DataMember(Name = "metaTags", EmitDefaultValue = false)]
    public List<VolumeMetadataItem> MetaTags { get; set; }

    /* the Id of which controller owns the volume
    */
    [DataMember(Name = "owningControllerId", EmitDefaultValue = false)]
    public string OwningControllerId { get; set; }

    /* Unit for size values used in disk pools
     Enum:
     bytes,
     b,
     kb,
     mb,
     gb,
     tb,
     pb,
     eb,
     zb,
     yb
    */
    [DataMember(Name = "sizeUnit", EmitDefaultValue = false)]
    public string SizeUnit { get; set; }

    /* whether or not to create a data assured volume.
    */
    [DataMember(Name = "dataAssuranceEnabled", EmitDefaultValue = false)]
    public bool? DataAssuranceEnabled { get; set; }

    /* The globally unique Id of the disk pool in which to place the new volume.
    */
    [DataMember(Name = "poolId", EmitDefaultValue = false)]
    public string PoolId { get; set; }

    /* the segment size of the volume. Segment size is the amount of data that the controller writes on a single drive before moving on to the next drive.
    */
    [DataMember(Name = "segSize", EmitDefaultValue = false)]
    public int? SegSize { get; set; }

    /* Size of volume in sizeUnit
    */
    [DataMember(Name = "size", EmitDefaultValue = false)]
    public long? Size { get; set; }


  
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    public override string ToString() {
      // The dump is one line per member. Size appears without its unit, so read it together with
      // SizeUnit; for example, Size 10 with SizeUnit "gb" means 10 gigabytes.
      var sb = new StringBuilder();
      sb.Append("class VolumeCreateRequest {\n");
      
      sb.Append("  Name: ").Append(Name).Append("\n");
      // A List prints its type name, not its items, so the metadata entries do not appear in this
      // output.
      sb.Append("  MetaTags: ").Append(MetaTags).Append("\n");
      sb.Append("  OwningControllerId: ").Append(OwningControllerId).Append("\n");
      sb.Append("  SizeUnit: ").Append(SizeUnit).Append("\n");
      sb.Append("  DataAssuranceEnabled: ").Append(DataAssuranceEnabled).Append("\n");
      sb.Append("  PoolId: ").Append(PoolId).Append("\n");
      sb.Append("  SegSize: ").Append(SegSize).Append("\n");
      sb.Append("  Size: ").Append(Size).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCreateRequest" /> class.
    /// </summary>
    /// <param name="name">The user label for the volume.</param>
    /// <param name="metaTags">metaTags.</param>
    /// <param name="owningControllerId">the Id of which controller owns the volume.</param>
    /// <param name="sizeUnit">Unit for size values used in disk pools Enum: bytes, b, kb, mb, gb, tb, pb, eb, zb, yb.</param>
    /// <param name="dataAssuranceEnabled">whether or not to create a data assured volume..</param>
    /// <param name="poolId">The globally unique Id of the disk pool in which to place the new volume..</param>
    /// <param name="segSize">the segment size of the volume. Segment size is the amount of data that the controller writes on a single drive before moving on to the next drive..</param>
    /// <param name="size">Size of volume in sizeUnit.</param>
    public VolumeCreateRequest(string name, List<VolumeMetadataItem> metaTags, string owningControllerId, string sizeUnit, bool? dataAssuranceEnabled, string poolId, int? segSize, long? size) {
      // Size is interpreted in SizeUnit, so both should be set together. Nothing here checks the
      // unit string against the listed values or the size for zero or negative input.
      this.Name = name;
      this.MetaTags = metaTags;
      this.OwningControllerId = owningControllerId;
      this.SizeUnit = sizeUnit;
      this.DataAssuranceEnabled = dataAssuranceEnabled;
      this.PoolId = poolId;
      this.SegSize = segSize;
      this.Size = size;
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCreateRequest" /> class.
    /// </summary>
    public VolumeCreateRequest() {}
  }
}
