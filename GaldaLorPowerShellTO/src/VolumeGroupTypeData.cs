using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract nested inside a disk group record, pairing a type string with optional disk
    /// pool details. Both members are omitted from the JSON when null, and either may come back
    /// null when the service does not send it.
    /// </summary>
    [DataContract]
    public class VolumeGroupTypeData {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set;}
        /// <summary>
        /// Gets or Sets DiskPoolData
        /// </summary>
        [DataMember(Name="diskPoolData", EmitDefaultValue=false)]
        public DiskPoolData DiskPoolData { get; set;}
        /// <summary>
        /// Creates an empty object
        /// </summary>
        public VolumeGroupTypeData() {
        }
        /// <summary>
        /// Creates an object with all values set
        /// </summary>
        public VolumeGroupTypeData(string type, DiskPoolData diskPoolData) {
            // Used only for manual construction. The serializer fills the properties directly
            // without calling this constructor.
            Type = type;
            DiskPoolData = diskPoolData;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The nested DiskPoolData prints through its own ToString, without extra indentation,
            // and prints as an empty value when it is null.
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupTypeData {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  DiskPoolData: ").Append(DiskPoolData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
