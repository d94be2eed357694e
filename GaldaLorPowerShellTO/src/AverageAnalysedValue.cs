using System;
using System.Text;
using System.Runtime.Serialization;




namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// One averaged figure with its spread. Std, Max, Value and Min are all nullable, so any of
    /// them may be missing independently. A zero is still emitted, because only null counts as the
    /// default for a nullable member. Nothing here checks that Min &lt;= Value &lt;= Max.
    /// </summary>
    [DataContract]
        public class AverageAnalysedValue {
        
        /// <summary>
        /// Gets or Sets Std
        /// </summary>
        [DataMember(Name="std", EmitDefaultValue=false)]
        public double? Std { get; set; }
        
        /// <summary>
        /// Gets or Sets Max
        /// </summary>
        [DataMember(Name="max", EmitDefaultValue=false)]
        public double? Max { get; set; }
        
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public double? Value { get; set; }
        
        /// <summary>
        /// Gets or Sets Min
        /// </summary>
        [DataMember(Name="min", EmitDefaultValue=false)]
        public double? Min { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedValue" /> class.
        /// </summary>
        public AverageAnalysedValue() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedValue" /> class.
        /// </summary>
        /// <param name="std">std.</param>
        /// <param name="max">max.</param>
        /// <param name="value">value.</param>
        /// <param name="min">min.</param>
        public AverageAnalysedValue(double? std, double? max, double? value, double? min)
        {
            // The values are stored as given, with no range checks and no ordering checks between
            // Min and Max.
            this.Std = std;
            this.Max = max;
            this.Value = value;
            this.Min = min;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class AverageAnalysedValue {\n");
            // A null double? appends nothing. Non-null values are formatted with the current
            // culture, so the decimal separator can differ between machines, for example 1.5
            // versus 1,5.
            sb.Append("  Std: ").Append(Std).Append("\n");
            sb.Append("  Max: ").Append(Max).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Min: ").Append(Min).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      }
}
