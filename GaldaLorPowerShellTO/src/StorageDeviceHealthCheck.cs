using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO    
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class  StorageDeviceHealthCheck {
        // warning, critical, or informational.
        [DataMember(Name="severityLevel", EmitDefaultValue=false)]
        public string SeverityLevel { get; set; }

        /// <summary>
        /// True if the health check completed successfully, false otherwise.
        /// </summary>
        /// <value>True if the health check completed successfully, false otherwise.</value>
        [DataMember(Name="successful", EmitDefaultValue=false)]
        public bool? Successful { get; set; }

        /// <summary>
        /// The type of health check
        /// </summary>
        /// <value>The type of health check</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        // The result, pass or fail, of the health check.
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=false)]
        public string Result { get; set; }

        /// <summary>
        /// DataContractSerializer does not call this or any constructor when reading, so defaults
        /// added here would not apply to deserialized checks.
        /// </summary>
        public StorageDeviceHealthCheck() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageDeviceHealthCheck" /> class.
        /// </summary>
        /// <param name="severityLevel">warning, critical, or informational..</param>
        /// <param name="successful">True if the health check completed successfully, false otherwise..</param>
        /// <param name="type">The type of health check.</param>
        /// <param name="result">Result.</param>
        public StorageDeviceHealthCheck(string severityLevel, bool? successful, string type, string result) {
          // Successful says whether the check completed and Result whether it passed. They are
          // stored independently, so a completed check can still carry a failing Result.
          this.SeverityLevel = severityLevel;
          this.Successful = successful;
          this.Type = type;
          this.Result = result;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
          StringBuilder sb = new StringBuilder();
          sb.Append("class StorageDeviceHealthCheck {\n");
          sb.Append("  SeverityLevel: ").Append(SeverityLevel).Append("\n");
          // A null Successful prints nothing after the label, while false prints "False". The two
          // are distinct states.
          sb.Append("  Successful: ").Append(Successful).Append("\n");
          sb.Append("  Type: ").Append(Type).Append("\n");
          sb.Append("  Result: ").Append(Result).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
