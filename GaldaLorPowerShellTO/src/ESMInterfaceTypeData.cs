using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
 

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Pairs a port list with an interface type string. An Esm carries this as EsmInterfaceData
  /// alongside the separate EsmInterfaceAttributes, and nothing here keeps their IoInterfaceType
  /// values in step.
  /// </summary>
  [DataContract]
  public class ESMInterfaceTypeData {
    /// <summary>
    /// Gets or Sets PortList
    /// </summary>
    [DataMember(Name="portList", EmitDefaultValue=false)]
    public PortList PortList { get; set; }
    /// <summary>
    /// Gets or Sets IoInterfaceType
    /// </summary>
    [DataMember(Name="ioInterfaceType", EmitDefaultValue=false)]
    public string IoInterfaceType { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // PortList is a complex member and prints through its own ToString as a nested block.
      var sb = new StringBuilder();
      sb.Append("class ESMInterfaceTypeData {\n");
      
      sb.Append("  PortList: ").Append(PortList).Append("\n");
      
      sb.Append("  IoInterfaceType: ").Append(IoInterfaceType).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ESMInterfaceTypeData" /> class.
    /// </summary>
    public ESMInterfaceTypeData() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ESMInterfaceTypeData" /> class.
    /// </summary>
    /// <param name="portList">PortList.</param>
    /// <param name="ioInterfaceType">IoInterfaceType.</param>
    public ESMInterfaceTypeData(PortList portList, string ioInterfaceType) {
      this.PortList = portList;
      this.IoInterfaceType = ioInterfaceType;
    }
  }
}
