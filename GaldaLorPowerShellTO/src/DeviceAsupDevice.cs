using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// One device of the storage system that takes part in the support messages.
  /// </summary>
  [DataContract]
  public class DeviceAsupDevice {
    /// <summary>
    /// Name of the device.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// The kind of device.
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    /// <summary>
    /// Serial number of the device.
    /// </summary>
    [DataMember(Name="serialNumber", EmitDefaultValue=false)]
    public string SerialNumber { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public DeviceAsupDevice() {}

    public DeviceAsupDevice(string name, string type, string serialNumber) {
      this.Name = name;
      this.Type = type;
      this.SerialNumber = serialNumber;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class DeviceAsupDevice {\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
