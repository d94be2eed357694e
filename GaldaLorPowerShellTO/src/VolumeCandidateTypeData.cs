using System;
using System.Runtime.Serialization;
using GaldaLor.PowerShell.TO;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// volume candidate type data
  /// </summary>
  [DataContract]
  public class VolumeCandidateTypeData {
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    /// <summary>
    /// Gets or Sets DiskPoolVolumeCandidateData
    /// </summary>
    [DataMember(Name="diskPoolVolumeCandidateData", EmitDefaultValue=false)]
    public DiskPoolVolumeCandidateData DiskPoolVolumeCandidateData { get; set; }

    /// <summary>
    /// Default constructor
    /// </summary>
    public VolumeCandidateTypeData() {}
    
    /// <summary>
    /// Initializing constructor
    /// </summary>
    public VolumeCandidateTypeData(string type, DiskPoolVolumeCandidateData diskPoolVolumeCandidateData) {
      // Type and DiskPoolVolumeCandidateData are stored independently. The constructor does not
      // require the pool data to be present for any particular Type value.
      this.Type = type;
      this.DiskPoolVolumeCandidateData = diskPoolVolumeCandidateData;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // A null DiskPoolVolumeCandidateData prints as an empty value. Otherwise its own ToString
      // output is nested here.
      var sb = new StringBuilder();
      sb.Append("class VolumeCandidateTypeData {\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  DiskPoolVolumeCandidateData: ").Append(DiskPoolVolumeCandidateData).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
