using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Wire contract that holds both DualPortIbTypeData and DualPortDenaliIbTypeData, which share one
  /// type, together with a Type string. Nothing here requires that only one of them be set, or that
  /// Type agree with whichever one is set.
  /// </summary>
  [DataContract]
  public class HostBoardTypeData
  { 
    /// <summary>
    /// Gets or Sets DualPortIbTypeData
    /// </summary>
    [DataMember(Name="dualPortIbTypeData", EmitDefaultValue=false)]
    public HostBoard2PortIbTypeData DualPortIbTypeData { get; set; }

    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    /// <summary>
    /// Gets or Sets DualPortDenaliIbTypeData
    /// </summary>
    [DataMember(Name="dualPortDenaliIbTypeData", EmitDefaultValue=false)]
    public HostBoard2PortIbTypeData DualPortDenaliIbTypeData { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostBoardTypeData() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostBoardTypeData(HostBoard2PortIbTypeData dualPortIbTypeData, string type, HostBoard2PortIbTypeData dualPortDenaliIbTypeData) {
      // References are stored as given. Any combination of nulls is accepted.
      DualPortIbTypeData = dualPortIbTypeData;
      Type = type;
      DualPortDenaliIbTypeData = dualPortDenaliIbTypeData;
    }
    
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The nested objects print their own multi-line blocks inline after their labels. A null
      // object prints as an empty label line.
      var sb = new StringBuilder();
      sb.Append("class HostBoardTypeData {\n");
      sb.Append("  DualPortIbTypeData: ").Append(DualPortIbTypeData).Append("\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  DualPortDenaliIbTypeData: ").Append(DualPortDenaliIbTypeData).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
   
  }
}
