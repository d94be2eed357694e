using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// AmountOfIncrease is a long, so it can hold values larger than int. When it is null it is
    /// omitted and not sent as 0.
    /// </summary>
    [DataContract]
    public class DVEVolume {

        /// <summary>
        /// Gets or Sets Volume
        /// </summary>
        [DataMember(Name="volume", EmitDefaultValue=false)]
        public string Volume { get; set; }

        /// <summary>
        /// Gets or Sets AmountOfIncrease
        /// </summary>
        [DataMember(Name="amountOfIncrease", EmitDefaultValue=false)]
        public long? AmountOfIncrease { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DVEVolume" /> class.
        /// </summary>
        public DVEVolume() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DVEVolume" /> class with all values.
        /// </summary>
        public DVEVolume(string volume, long? amountOfIncrease) {
          // The values are assigned as given, so a negative or zero increase is not rejected here.
          Volume = volume;
          AmountOfIncrease = amountOfIncrease;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class DVEVolume {\n");
          sb.Append("  Volume: ").Append(Volume).Append("\n");
          // A null amount prints as an empty value.
          sb.Append("  AmountOfIncrease: ").Append(AmountOfIncrease).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
