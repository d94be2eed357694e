/*
 * Holds the details of one attached device as a data contract: strings for an alternate
 * controller, a local controller, a drive, an expander and a remote host port address, plus a type
 * string and a nested Location. Every member is optional; a null value is left out of serialized
 * output and printed as a bare label by ToString. The class does not tie Type to which of the
 * other members are set.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SasAttachedDeviceTypeData { 
        [DataMember(Name="alternateController", EmitDefaultValue=false)]
        public string AlternateController { get; set; }

        [DataMember(Name="localController", EmitDefaultValue=false)]
        public string LocalController { get; set; }

        [DataMember(Name="drive", EmitDefaultValue=false)]
        public string Drive { get; set; }

        /// <summary>
        /// The only non-string member. It is printed through Location's own ToString and omitted
        /// when null.
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        [DataMember(Name="remoteHostPortAddress", EmitDefaultValue=false)]
        public string RemoteHostPortAddress { get; set; }

        /// <summary>
        /// A plain string; the class does not check it against any fixed set of values.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        [DataMember(Name="expander", EmitDefaultValue=false)]
        public string Expander { get; set; }

  
        public SasAttachedDeviceTypeData()
        { 
        }

        /// <summary>
        /// Seven positional parameters in declaration order, six of them strings, so the compiler
        /// cannot catch two strings passed in each other's slots.
        /// </summary>
        public SasAttachedDeviceTypeData(string alternateController, string localController, string drive, Location physicalLocation, string remoteHostPortAddress, string type, string expander)
        {
            this.AlternateController = alternateController;
            this.LocalController = localController;
            this.Drive = drive;
            this.PhysicalLocation = physicalLocation;
            this.RemoteHostPortAddress = remoteHostPortAddress;
            this.Type = type;
            this.Expander = expander;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SasAttachedDeviceTypeData {\n");
            sb.Append("  AlternateController: ").Append(AlternateController).Append("\n");
            sb.Append("  LocalController: ").Append(LocalController).Append("\n");
            sb.Append("  Drive: ").Append(Drive).Append("\n");
            // The nested Location block is appended unindented, followed by a blank line from the
            // two newlines.
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  RemoteHostPortAddress: ").Append(RemoteHostPortAddress).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Expander: ").Append(Expander).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
