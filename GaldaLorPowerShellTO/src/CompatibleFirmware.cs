/*
 * Pairs a firmware version string with an optional compatibility flag as a serializable data
 * contract. Either member is omitted from the output when null.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class CompatibleFirmware {
    /// <summary>
    /// Null leaves the compatible key out, but false is still written. A reader of the serialized
    /// form can therefore tell an unset flag from a negative one.
    /// </summary>
    [DataMember(Name="compatible", EmitDefaultValue=false)]
    public Nullable<Boolean> Compatible { get; set; }

    [DataMember(Name="fwVersion", EmitDefaultValue=false)]
    public string FwVersion { get; set; }

    public CompatibleFirmware() {}

    public CompatibleFirmware(
      Nullable<Boolean> compatible,
      string fwVersion) {
      
      this.Compatible = compatible;
      this.FwVersion = fwVersion;
    }


    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class CompatibleFirmware {\n");
        sb.Append("  Compatible: ").Append(Compatible).Append("\n");
        sb.Append("  FwVersion: ").Append(FwVersion).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
