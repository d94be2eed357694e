/*
 * Pairs a component type label with a position relative to its parent, in a small data-contract
 * type whose null members are omitted on output.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class ParentRelativeLocation {
    
        public ParentRelativeLocation() {}
        public ParentRelativeLocation(String componentType, int? relativePosition ) {
            this.ComponentType = componentType;
            this.RelativePosition = relativePosition;
        }
        
        
        [DataMember(Name="componentType", EmitDefaultValue=false)]
        public String ComponentType { get; set; }
        
        /// <summary>
        /// Declared as int? so that position 0 is kept and emitted; only null is dropped by
        /// EmitDefaultValue=false.
        /// </summary>
        [DataMember(Name="relativePosition", EmitDefaultValue=false)]
        public int? RelativePosition { get; set; }
        

        /// <summary>
        /// Writes both members, with an unset one shown as an empty value.
        /// </summary>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParentRelativeLocation {\n");
            sb.Append("  ComponentType: ").Append(this.ComponentType).Append("\n");
            sb.Append("  RelativePosition: ").Append(this.RelativePosition).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
