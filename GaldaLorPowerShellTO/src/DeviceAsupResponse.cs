using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The support message configuration of a storage system, as read and as returned after a change.
  /// </summary>
  [DataContract]
  public class DeviceAsupResponse {
    /// <summary>
    /// Whether daily and weekly messages are sent.
    /// </summary>
    [DataMember(Name="asupEnabled", EmitDefaultValue=false)]
    public bool? AsupEnabled { get; set; }

    /// <summary>
    /// Whether on-demand log bundles are sent.
    /// </summary>
    [DataMember(Name="onDemandEnabled", EmitDefaultValue=false)]
    public bool? OnDemandEnabled { get; set; }

    /// <summary>
    /// Whether the device is registered for remote diagnostics.
    /// </summary>
    [DataMember(Name="remoteDiagsEnabled", EmitDefaultValue=false)]
    public bool? RemoteDiagsEnabled { get; set; }

    /// <summary>
    /// How the messages are delivered.
    /// </summary>
    [DataMember(Name="delivery", EmitDefaultValue=false)]
    public DeviceAsupDelivery Delivery { get; set; }

    /// <summary>
    /// When the daily and weekly bundles are sent.
    /// </summary>
    [DataMember(Name="schedule", EmitDefaultValue=false)]
    public DeviceAsupSchedule Schedule { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public DeviceAsupResponse() {}

    public DeviceAsupResponse(bool? asupEnabled, bool? onDemandEnabled, bool? remoteDiagsEnabled, DeviceAsupDelivery delivery, DeviceAsupSchedule schedule) {
      this.AsupEnabled = asupEnabled;
      this.OnDemandEnabled = onDemandEnabled;
      this.RemoteDiagsEnabled = remoteDiagsEnabled;
      this.Delivery = delivery;
      this.Schedule = schedule;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class DeviceAsupResponse {\n");
      sb.Append("  AsupEnabled: ").Append(AsupEnabled).Append("\n");
      sb.Append("  OnDemandEnabled: ").Append(OnDemandEnabled).Append("\n");
      sb.Append("  RemoteDiagsEnabled: ").Append(RemoteDiagsEnabled).Append("\n");
      sb.Append("  Delivery: ").Append(Delivery).Append("\n");
      sb.Append("  Schedule: ").Append(Schedule).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
