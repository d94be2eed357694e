using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO    
{
  /// <summary>
  /// 
  /// </summary>
  [DataContract]
  public class  StoragePoolCreateRequest {
    /// <summary>
    /// True if the drives that still have security enabled will be unlocked using an All-Zeros Lock-Key, and will erase all data on the drive, and the lock will be removed.
    /// </summary>
    /// <value>True if the drives that still have security enabled will be unlocked using an All-Zeros Lock-Key, and will erase all data on the drive, and the lock will be removed.</value>
    [DataMember(Name="eraseSecuredDrives", EmitDefaultValue=false)]
    public bool? EraseSecuredDrives { get; set; }

    /// <summary>
    /// Gets or Sets RaidLevel
    /// </summary>
    [DataMember(Name="raidLevel", EmitDefaultValue=false)]
    public string RaidLevel { get; set; }

    /// <summary>
    /// Gets or Sets DiskDriveIds
    /// </summary>
    [DataMember(Name="diskDriveIds", EmitDefaultValue=false)]
    public List<string> DiskDriveIds { get; set; }

    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// DataContractSerializer skips constructors when reading, so defaults placed here never apply
    /// to deserialized requests.
    /// </summary>
    public StoragePoolCreateRequest() {}
    /// <summary>
    /// Initializes a new instance of the <see cref="StoragePoolCreateRequest" /> class.
    /// </summary>
    /// <param name="eraseSecuredDrives">True if the drives that still have security enabled will be unlocked using an All-Zeros Lock-Key, and will erase all data on the drive, and the lock will be removed..</param>
    /// <param name="raidLevel">RaidLevel.</param>
    /// <param name="diskDriveIds">DiskDriveIds.</param>
    /// <param name="name">Name.</param>
    public StoragePoolCreateRequest(bool? eraseSecuredDrives, string raidLevel, List<string> diskDriveIds, string name) {
      // Leaving this null omits the field from the request entirely, which is distinct from
      // sending false. Only null is the default for bool?.
      this.EraseSecuredDrives = eraseSecuredDrives;
      this.RaidLevel = raidLevel;
      // Stored by reference, not copied. An empty list is still sent, unlike a null one.
      this.DiskDriveIds = diskDriveIds;
      this.Name = name;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      StringBuilder sb = new StringBuilder();
      sb.Append("class StoragePoolCreateRequest {\n");
      sb.Append("  EraseSecuredDrives: ").Append(EraseSecuredDrives).Append("\n");
      sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
      // Append(object) on the list prints its type name, not the drive IDs.
      sb.Append("  DiskDriveIds: ").Append(DiskDriveIds).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
