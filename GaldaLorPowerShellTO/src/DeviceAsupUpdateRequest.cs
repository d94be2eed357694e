using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for changing the support message configuration of a storage system. Null members
  /// are left out, so they stay unchanged.
  /// </summary>
  [DataContract]
  public class DeviceAsupUpdateRequest {
    /// <summary>
    /// How the messages are delivered; required when messages are enabled.
    /// </summary>
    [DataMember(Name="delivery", EmitDefaultValue=false)]
    public DeviceAsupDelivery Delivery { get; set; }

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
    /// When the daily and weekly bundles are sent.
    /// </summary>
    [DataMember(Name="schedule", EmitDefaultValue=false)]
    public DeviceAsupSchedule Schedule { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public DeviceAsupUpdateRequest() {}

    public DeviceAsupUpdateRequest(DeviceAsupDelivery delivery, bool? asupEnabled, bool? onDemandEnabled, bool? remoteDiagsEnabled, DeviceAsupSchedule schedule) {
      this.Delivery = delivery;
      this.AsupEnabled = asupEnabled;
      this.OnDemandEnabled = onDemandEnabled;
      this.RemoteDiagsEnabled = remoteDiagsEnabled;
      this.Schedule = schedule;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class DeviceAsupUpdateRequest {\n");
      sb.Append("  Delivery: ").Append(Delivery).Append("\n");
      sb.Append("  AsupEnabled: ").Append(AsupEnabled).Append("\n");
      sb.Append("  OnDemandEnabled: ").Append(OnDemandEnabled).Append("\n");
      sb.Append("  RemoteDiagsEnabled: ").Append(RemoteDiagsEnabled).Append("\n");
      sb.Append("  Schedule: ").Append(Schedule).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
