using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Transceiver record. ParentData and PhysicalLocation are nested contracts, and, like every
    /// other member, they are left out of the output when null.
    /// </summary>
    [DataContract]
    public class Gbic {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// Gets or Sets GbicPort
        /// </summary>
        [DataMember(Name="gbicPort", EmitDefaultValue=false)]
        public string GbicPort { get; set; }

        /// <summary>
        /// Gets or Sets GbicRef
        /// </summary>
        [DataMember(Name="gbicRef", EmitDefaultValue=false)]
        public string GbicRef { get; set; }

        /// <summary>
        /// Gets or Sets ParentData
        /// </summary>
        [DataMember(Name="parentData", EmitDefaultValue=false)]
        public GBICParentTypeData ParentData { get; set; }

        /// <summary>
        /// Gets or Sets GbicType
        /// </summary>
        [DataMember(Name="gbicType", EmitDefaultValue=false)]
        public string GbicType { get; set; }

        /// <summary>
        /// Reserved for future use.
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }
        /// <summary>
        /// Reserved for future use.
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="Gbic" /> class.
        /// </summary>
        public Gbic() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="Gbic" /> class.
        /// </summary>
        /// <param name="status">status.</param>
        /// <param name="physicalLocation">physicalLocation.</param>
        /// <param name="gbicPort">gbicPort.</param>
        /// <param name="gbicRef">gbicRef.</param>
        /// <param name="parentData">parentData.</param>
        /// <param name="gbicType">gbicType.</param>
        /// <param name="reserved1">Reserved for future use..</param>
        /// <param name="reserved2">Reserved for future use..</param>
        public Gbic(string status, Location physicalLocation, string gbicPort, string gbicRef, GBICParentTypeData parentData, string gbicType, string reserved1, string reserved2) {
            // The nested objects are stored by reference, so this instance shares them with the
            // caller.
            this.Status = status;
            this.PhysicalLocation = physicalLocation;
            this.GbicPort = gbicPort;
            this.GbicRef = gbicRef;
            this.ParentData = parentData;
            this.GbicType = gbicType;
            this.Reserved1 = reserved1;
            this.Reserved2 = reserved2;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The nested objects print through their own ToString. A null nested object prints
            // nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class Gbic {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  GbicPort: ").Append(GbicPort).Append("\n");
            sb.Append("  GbicRef: ").Append(GbicRef).Append("\n");
            sb.Append("  ParentData: ").Append(ParentData).Append("\n");
            sb.Append("  GbicType: ").Append(GbicType).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
