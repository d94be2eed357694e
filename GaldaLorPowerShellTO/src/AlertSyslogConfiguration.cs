/*
 * Groups a default tag, a default facility number and a list of receivers into one serializable
 * syslog setting, and dumps them as text. The constructor keeps the caller's list reference rather
 * than copying it.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class AlertSyslogConfiguration {
    [DataMember(Name="defaultTag", EmitDefaultValue=false)]
    public string DefaultTag { get; set; }
    /// <summary>
    /// A null list is left out of the serialized output, while an empty list is not the default
    /// value and is still written.
    /// </summary>
    [DataMember(Name="syslogReceivers", EmitDefaultValue=false)]
    public List<AlertSyslogServer> SyslogReceivers { get; set; }
    [DataMember(Name="defaultFacility", EmitDefaultValue=false)]
    public int? DefaultFacility { get; set; }
    public AlertSyslogConfiguration() {}
    public AlertSyslogConfiguration(string defaultTag, List<AlertSyslogServer> syslogReceivers, int? defaultFacility) {
      this.DefaultTag = defaultTag;
      this.SyslogReceivers = syslogReceivers;
      this.DefaultFacility = defaultFacility;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class AlertSyslogConfiguration {\n");
      sb.Append("  DefaultTag: ").Append(DefaultTag).Append("\n");
      // Prints the list's type name, not the receivers.
      sb.Append("  SyslogReceivers: ").Append(SyslogReceivers).Append("\n");
      sb.Append("  DefaultFacility: ").Append(DefaultFacility).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
