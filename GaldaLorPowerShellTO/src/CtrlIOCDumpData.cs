using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Data contract for the status of a controller IOC dump: when it was taken, whether it still
  /// needs retrieving, and its tag.
  /// </summary>
  [DataContract]
  public class CtrlIOCDumpData {
    
    /// <summary>
    /// TimeStamp is a raw long, and its unit and epoch are not stated here.
    /// </summary>
    [DataMember(Name="timeStamp", EmitDefaultValue=false)]
    public long? TimeStamp { get; set; }

    /// <summary>
    /// Only null is left out, so false, meaning nothing pending, is still written.
    /// </summary>
    [DataMember(Name="iocDumpNeedsRetrieved", EmitDefaultValue=false)]
    public bool? IocDumpNeedsRetrieved { get; set; }

    /// <summary>
    /// The tag is a nullable int, and a tag of 0 is still serialized.
    /// </summary>
    [DataMember(Name="iocDumpTag", EmitDefaultValue=false)]
    public int? IocDumpTag { get; set; }
    public CtrlIOCDumpData() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="CtrlIOCDumpData" /> class.
    /// </summary>
    /// <param name="timeStamp">timeStamp.</param><param name="iocDumpNeedsRetrieved">iocDumpNeedsRetrieved.</param><param name="iocDumpTag">iocDumpTag.</param>
    public CtrlIOCDumpData(long? timeStamp, bool? iocDumpNeedsRetrieved, int? iocDumpTag) {
      TimeStamp = timeStamp;
      IocDumpNeedsRetrieved = iocDumpNeedsRetrieved;
      IocDumpTag = iocDumpTag;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class CtrlIOCDumpData {\n");
      sb.Append("  TimeStamp: ").Append(TimeStamp).Append("\n");
      sb.Append("  IocDumpNeedsRetrieved: ").Append(IocDumpNeedsRetrieved).Append("\n");
      sb.Append("  IocDumpTag: ").Append(IocDumpTag).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
