using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// A named counter of the service's counter store: its key and its current value. Unlike
  /// KeyValue, which holds a list of strings, the value here is one number.
  /// </summary>
  [DataContract]
  public class KeyValuePair {
    /// <summary>
    /// The name of the counter.
    /// </summary>
    [DataMember(Name="key", EmitDefaultValue=false)]
    public string Key { get; set; }

    /// <summary>
    /// The current value of the counter.
    /// </summary>
    [DataMember(Name="value", EmitDefaultValue=false)]
    public long? Value { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public KeyValuePair() {}

    public KeyValuePair(string key, long? value) {
      this.Key = key;
      this.Value = value;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class KeyValuePair {\n");
      sb.Append("  Key: ").Append(Key).Append("\n");
      sb.Append("  Value: ").Append(Value).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
