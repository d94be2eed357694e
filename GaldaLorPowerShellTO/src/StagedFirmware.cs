using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Firmware staged on a storage system, waiting to be activated.
  /// </summary>
  [DataContract]
  public class StagedFirmware
  {
    /// <summary>
    /// Version of the staged firmware.
    /// </summary>
    [DataMember(Name="fwVersion", EmitDefaultValue=false)]
    public string FwVersion { get; set; }

    /// <summary>
    /// Version of the staged application firmware.
    /// </summary>
    [DataMember(Name="appVersion", EmitDefaultValue=false)]
    public string AppVersion { get; set; }

    /// <summary>
    /// Version of the staged boot firmware.
    /// </summary>
    [DataMember(Name="bootVersion", EmitDefaultValue=false)]
    public string BootVersion { get; set; }

    /// <summary>
    /// Version of the staged NVSRAM.
    /// </summary>
    [DataMember(Name="nvsramVersion", EmitDefaultValue=false)]
    public string NvsramVersion { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public StagedFirmware() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public StagedFirmware(string fwVersion, string appVersion, string bootVersion, string nvsramVersion) {
      this.FwVersion = fwVersion;
      this.AppVersion = appVersion;
      this.BootVersion = bootVersion;
      this.NvsramVersion = nvsramVersion;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class StagedFirmware {\n");
      sb.Append("  FwVersion: ").Append(FwVersion).Append("\n");
      sb.Append("  AppVersion: ").Append(AppVersion).Append("\n");
      sb.Append("  BootVersion: ").Append(BootVersion).Append("\n");
      sb.Append("  NvsramVersion: ").Append(NvsramVersion).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
