using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IOCDumpData
    /// </summary>
    [DataContract]
    public class IOCDumpData {
        /// <summary>
        /// Gets or Sets TimeStamp
        /// </summary>
        [DataMember(Name="timeStamp", EmitDefaultValue=false)]
        public long? TimeStamp { get; set; }
  
        /// <summary>
        /// Gets or Sets IocDumpEnabled
        /// </summary>
        [DataMember(Name="iocDumpEnabled", EmitDefaultValue=false)]
        public bool? IocDumpEnabled { get; set; }
  
        /// <summary>
        /// Gets or Sets IocDumpNeedsRetrieved
        /// </summary>
        [DataMember(Name="iocDumpNeedsRetrieved", EmitDefaultValue=false)]
        public bool? IocDumpNeedsRetrieved { get; set; }
  
        /// <summary>
        /// Gets or Sets IocDumpTag
        /// </summary>
        [DataMember(Name="iocDumpTag", EmitDefaultValue=false)]
        public int? IocDumpTag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // TimeStamp prints as the raw long number with no date formatting. The bools print as
            // "True" or "False", and null prints nothing.
            var sb = new StringBuilder();
            sb.Append("class IOCDumpData {\n");
            sb.Append("  TimeStamp: ").Append(TimeStamp).Append("\n");
            sb.Append("  IocDumpEnabled: ").Append(IocDumpEnabled).Append("\n");
            sb.Append("  IocDumpNeedsRetrieved: ").Append(IocDumpNeedsRetrieved).Append("\n");
            sb.Append("  IocDumpTag: ").Append(IocDumpTag).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IOCDumpData() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IOCDumpData" /> class.
        /// </summary>
        /// <param name="timeStamp">timeStamp (required).</param>
        /// <param name="iocDumpEnabled">iocDumpEnabled (required).</param>
        /// <param name="iocDumpNeedsRetrieved">iocDumpNeedsRetrieved (required).</param>
        /// <param name="iocDumpTag">iocDumpTag (required).</param>
        public IOCDumpData(long? timeStamp, bool? iocDumpEnabled, bool? iocDumpNeedsRetrieved, int? iocDumpTag) {
            // For the bool? members only null is omitted by EmitDefaultValue=false, so an explicit
            // false is still serialized. Pass null to leave a flag out entirely.
            this.TimeStamp = timeStamp;
            this.IocDumpEnabled = iocDumpEnabled;
            this.IocDumpNeedsRetrieved = iocDumpNeedsRetrieved;
            // A tag of 0 is written because it is not null. Only a null tag is left out.
            this.IocDumpTag = iocDumpTag;
        }
    }
}
