/*
 * Links a port number to reference strings for a controller, the port itself and a port group, as
 * a data contract with each member omitted when null. SaPortGroupRef uses the same wire key and
 * string type as SAPortGroup.SaPortGroupRef.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SAPort { 
        [DataMember(Name="controllerRef", EmitDefaultValue=false)]
        public string ControllerRef { get; set; }

        /// <summary>
        /// int? so an absent port number stays null and is omitted, while a real 0 is still
        /// written.
        /// </summary>
        [DataMember(Name="portId", EmitDefaultValue=false)]
        public int? PortId { get; set; }

        [DataMember(Name="saPortRef", EmitDefaultValue=false)]
        public string SaPortRef { get; set; }

        [DataMember(Name="saPortGroupRef", EmitDefaultValue=false)]
        public string SaPortGroupRef { get; set; }

  
        public SAPort()
        { 
        }

        /// <summary>
        /// Parameter order is controllerRef, portId, saPortRef, saPortGroupRef. Three of these are
        /// strings, so their positions must match.
        /// </summary>
        public SAPort(string controllerRef, int? portId, string saPortRef, string saPortGroupRef)
        {
            this.ControllerRef = controllerRef;
            this.PortId = portId;
            this.SaPortRef = saPortRef;
            this.SaPortGroupRef = saPortGroupRef;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SAPort {\n");
            sb.Append("  ControllerRef: ").Append(ControllerRef).Append("\n");
            // A null port id prints as the bare label, a 0 as "0".
            sb.Append("  PortId: ").Append(PortId).Append("\n");
            sb.Append("  SaPortRef: ").Append(SaPortRef).Append("\n");
            sb.Append("  SaPortGroupRef: ").Append(SaPortGroupRef).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
