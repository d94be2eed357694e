using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Both temperatures are nullable, so a missing reading stays distinct from a reading of zero.
    /// </summary>
    [DataContract]
    public class DriveTemperature {
        /// <summary>
        /// Gets or Sets RefTemp
        /// </summary>
        [DataMember(Name="refTemp", EmitDefaultValue=false)]
        public int? RefTemp { get; set; }

        /// <summary>
        /// Gets or Sets CurrentTemp
        /// </summary>
        [DataMember(Name="currentTemp", EmitDefaultValue=false)]
        public int? CurrentTemp { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveTemperature" /> class.
        /// </summary>
        public DriveTemperature() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveTemperature" /> class with all values.
        /// </summary>
        public DriveTemperature(int? refTemp, int? currentTemp) {
          // The values are stored unchanged, with no unit conversion or range check.
          RefTemp = refTemp;
          CurrentTemp = currentTemp;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class DriveTemperature {\n");
          // A null temperature prints as an empty value after "RefTemp: ".
          sb.Append("  RefTemp: ").Append(RefTemp).Append("\n");
          sb.Append("  CurrentTemp: ").Append(CurrentTemp).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
