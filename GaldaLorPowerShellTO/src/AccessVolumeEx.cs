/*
 * Extends the access-volume record with naming, mapping, controller and size fields, fourteen
 * properties in all, serialized under the camelCase names in their DataMember attributes. Null
 * properties are omitted on output because every member turns off default-value emission. The full
 * constructor assigns every argument unchanged. ToString writes one line per property in
 * declaration order, using a fixed "\n" line ending rather than the platform newline.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class AccessVolumeEx {
    [DataMember(Name="capacity", EmitDefaultValue=false)]
    public long? Capacity { get; set; }
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }
    [DataMember(Name="accessVolumeRef", EmitDefaultValue=false)]
    public string AccessVolumeRef { get; set; }
    /// <summary>
    /// Because the type is nullable, false is still serialized; only null is dropped.
    /// </summary>
    [DataMember(Name="mapped", EmitDefaultValue=false)]
    public bool? Mapped { get; set; }
    [DataMember(Name="enabled", EmitDefaultValue=false)]
    public bool? Enabled { get; set; }
    [DataMember(Name="currentControllerId", EmitDefaultValue=false)]
    public string CurrentControllerId { get; set; }
    /// <summary>
    /// Serialized as a sequence of LUNMapping contracts; a null list is omitted, but an empty list
    /// is not the default value and is still written.
    /// </summary>
    [DataMember(Name="listOfMappings", EmitDefaultValue=false)]
    public List<LUNMapping> ListOfMappings { get; set; }
    [DataMember(Name="totalSizeInBytes", EmitDefaultValue=false)]
    public long? TotalSizeInBytes { get; set; }
    [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
    public int? VolumeHandle { get; set; }
    [DataMember(Name="preferredControllerId", EmitDefaultValue=false)]
    public string PreferredControllerId { get; set; }
    [DataMember(Name="wwn", EmitDefaultValue=false)]
    public string Wwn { get; set; }
    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    [DataMember(Name="objectType", EmitDefaultValue=false)]
    public string ObjectType { get; set; }
    /// <summary>
    /// Leaves every property null, for use by serializers and object initializers.
    /// </summary>
    public AccessVolumeEx() {}
    public AccessVolumeEx(long? capacity, string name, string accessVolumeRef, bool? mapped, bool? enabled, string currentControllerId, List<LUNMapping> listOfMappings, long? totalSizeInBytes, int? volumeHandle, string preferredControllerId, string wwn, string reserved1, string id, string objectType) {
      this.Capacity = capacity;
      this.Name = name;
      this.AccessVolumeRef = accessVolumeRef;
      this.Mapped = mapped;
      this.Enabled = enabled;
      this.CurrentControllerId = currentControllerId;
      // Stores the caller's list reference rather than a copy, so later edits to that list are
      // visible through this object.
      this.ListOfMappings = listOfMappings;
      this.TotalSizeInBytes = totalSizeInBytes;
      this.VolumeHandle = volumeHandle;
      this.PreferredControllerId = preferredControllerId;
      this.Wwn = wwn;
      this.Reserved1 = reserved1;
      this.Id = id;
      this.ObjectType = objectType;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class AccessVolumeEx {\n");
      sb.Append("  Capacity: ").Append(Capacity).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  AccessVolumeRef: ").Append(AccessVolumeRef).Append("\n");
      sb.Append("  Mapped: ").Append(Mapped).Append("\n");
      sb.Append("  Enabled: ").Append(Enabled).Append("\n");
      sb.Append("  CurrentControllerId: ").Append(CurrentControllerId).Append("\n");
      // Append(object) calls the list's ToString, which gives the generic type name rather than
      // the mappings, so the entries never appear in this output.
      sb.Append("  ListOfMappings: ").Append(ListOfMappings).Append("\n");
      sb.Append("  TotalSizeInBytes: ").Append(TotalSizeInBytes).Append("\n");
      sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
      sb.Append("  PreferredControllerId: ").Append(PreferredControllerId).Append("\n");
      sb.Append("  Wwn: ").Append(Wwn).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
