using GaldaLor.PowerShell.TO;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Location of a component; the tray, slot, minihub and channel forms are separate members, and
  /// any of them may be null and omitted.
  /// </summary>
  [DataContract]
  public class ExtendedComponentLocation   {
    /// <summary>
    /// Gets or Sets PitSequence
    /// </summary>
    [DataMember(Name="pitSequence", EmitDefaultValue=false)]
    public long? PitSequence { get; set; }
    /// <summary>
    /// Gets or Sets CompTraySlot
    /// </summary>
    [DataMember(Name="compTraySlot", EmitDefaultValue=false)]
    public TraySlot CompTraySlot { get; set; }
    /// <summary>
    /// Gets or Sets CompMinihubLoc
    /// </summary>
    [DataMember(Name="compMinihubLoc", EmitDefaultValue=false)]
    public MinihubLocation CompMinihubLoc { get; set; }
    /// <summary>
    /// Gets or Sets CompReference
    /// </summary>
    [DataMember(Name="compReference", EmitDefaultValue=false)]
    public string CompReference { get; set; }
    /// <summary>
    /// Gets or Sets DiskPoolLabel
    /// </summary>
    [DataMember(Name="diskPoolLabel", EmitDefaultValue=false)]
    public string DiskPoolLabel { get; set; }
    /// <summary>
    /// Gets or Sets ExtLocType
    /// </summary>
    [DataMember(Name="extLocType", EmitDefaultValue=false)]
    public string ExtLocType { get; set; }
    /// <summary>
    /// Gets or Sets CompLabel
    /// </summary>
    [DataMember(Name="compLabel", EmitDefaultValue=false)]
    public string CompLabel { get; set; }
    /// <summary>
    /// Gets or Sets VolumeGroupLabel
    /// </summary>
    [DataMember(Name="volumeGroupLabel", EmitDefaultValue=false)]
    public string VolumeGroupLabel { get; set; }
    /// <summary>
    /// Gets or Sets CompTray
    /// </summary>
    [DataMember(Name="compTray", EmitDefaultValue=false)]
    public int? CompTray { get; set; }
    /// <summary>
    /// Gets or Sets ControllerReference
    /// </summary>
    [DataMember(Name="controllerReference", EmitDefaultValue=false)]
    public string ControllerReference { get; set; }
    /// <summary>
    /// Gets or Sets LocationLabel
    /// </summary>
    [DataMember(Name="locationLabel", EmitDefaultValue=false)]
    public string LocationLabel { get; set; }
    /// <summary>
    /// Gets or Sets CompChannelLoc
    /// </summary>
    [DataMember(Name="compChannelLoc", EmitDefaultValue=false)]
    public ChannelLocation CompChannelLoc { get; set; }

    public ExtendedComponentLocation() { }

    /// <summary>
    /// Twelve arguments in declaration order; several adjacent strings mean a swapped argument
    /// still compiles, so match names carefully.
    /// </summary>
    public ExtendedComponentLocation(long? pitSequence, TraySlot compTraySlot, MinihubLocation compMinihubLoc, string compReference, string diskPoolLabel, string extLocType, string compLabel, string volumeGroupLabel, int? compTray, string controllerReference, string locationLabel, ChannelLocation compChannelLoc)
    {
         PitSequence = pitSequence;
         CompTraySlot = compTraySlot;
         CompMinihubLoc = compMinihubLoc;
         CompReference = compReference;
         DiskPoolLabel = diskPoolLabel;
         ExtLocType = extLocType;
         CompLabel = compLabel;
         VolumeGroupLabel = volumeGroupLabel;
         CompTray = compTray;
         ControllerReference = controllerReference;
         LocationLabel = locationLabel;
         CompChannelLoc = compChannelLoc;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class ExtendedComponentLocation {\n");
      // Nested location records are appended through their own ToString, and null ones print as an
      // empty value.
      sb.Append("  PitSequence: ").Append(PitSequence).Append("\n");
      sb.Append("  CompTraySlot: ").Append(CompTraySlot).Append("\n");
      sb.Append("  CompMinihubLoc: ").Append(CompMinihubLoc).Append("\n");
      sb.Append("  CompReference: ").Append(CompReference).Append("\n");
      sb.Append("  DiskPoolLabel: ").Append(DiskPoolLabel).Append("\n");
      sb.Append("  ExtLocType: ").Append(ExtLocType).Append("\n");
      sb.Append("  CompLabel: ").Append(CompLabel).Append("\n");
      sb.Append("  VolumeGroupLabel: ").Append(VolumeGroupLabel).Append("\n");
      // CompTray is a nullable int; null prints empty, which differs from tray 0.
      sb.Append("  CompTray: ").Append(CompTray).Append("\n");
      sb.Append("  ControllerReference: ").Append(ControllerReference).Append("\n");
      sb.Append("  LocationLabel: ").Append(LocationLabel).Append("\n");
      sb.Append("  CompChannelLoc: ").Append(CompChannelLoc).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
