/*
 * Describes a physical interface by a type string plus optional InfiniBand and Ethernet detail
 * objects. It is a data-contract type that omits null members when serialized.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class PhysicalInterfaceTypeData {
    
        public PhysicalInterfaceTypeData() {}
        /// <summary>
        /// Both detail objects are stored as passed. Nothing requires that only the one matching
        /// type is non-null, so both may be set or both null.
        /// </summary>
        public PhysicalInterfaceTypeData(InfinibandInterfaceData infinibandData, String type, EthernetInterfaceData ethernetData ) {
            this.InfinibandData = infinibandData;
            this.Type = type;
            this.EthernetData = ethernetData;
        }
        
        
        [DataMember(Name="infinibandData", EmitDefaultValue=false)]
        public InfinibandInterfaceData InfinibandData { get; set; }
        
        [DataMember(Name="type", EmitDefaultValue=false)]
        public String Type { get; set; }
        
        [DataMember(Name="ethernetData", EmitDefaultValue=false)]
        public EthernetInterfaceData EthernetData { get; set; }
        

        /// <summary>
        /// Each nested detail prints through its own ToString, and an absent one shows as an empty
        /// value after its label.
        /// </summary>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PhysicalInterfaceTypeData {\n");
            sb.Append("  InfinibandData: ").Append(this.InfinibandData).Append("\n");
            sb.Append("  Type: ").Append(this.Type).Append("\n");
            sb.Append("  EthernetData: ").Append(this.EthernetData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
