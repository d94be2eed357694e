/*
 * Records where a component sits by naming its possible parents: controller, interconnect unit,
 * ESM, drawer, fan or support unit, plus a Type string. It is a data-contract type whose null
 * members are omitted when serialized, so only the parents that were set are written. ToString
 * prints all seven members whether set or not.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class ParentCru {
    
        public ParentCru() {}
        /// <summary>
        /// Assigns the seven strings as given. Nothing enforces that only the parent matching type
        /// is non-null, so several may be set at once.
        /// </summary>
        public ParentCru(String parentController, String parentInterconnectCru, String parentEsm, String parentDrawer, String type, String parentFan, String parentSupportCru ) {
            this.ParentController = parentController;
            this.ParentInterconnectCru = parentInterconnectCru;
            this.ParentEsm = parentEsm;
            this.ParentDrawer = parentDrawer;
            this.Type = type;
            this.ParentFan = parentFan;
            this.ParentSupportCru = parentSupportCru;
        }
        
        
        [DataMember(Name="parentController", EmitDefaultValue=false)]
        public String ParentController { get; set; }
        
        [DataMember(Name="parentInterconnectCru", EmitDefaultValue=false)]
        public String ParentInterconnectCru { get; set; }
        
        [DataMember(Name="parentEsm", EmitDefaultValue=false)]
        public String ParentEsm { get; set; }
        
        [DataMember(Name="parentDrawer", EmitDefaultValue=false)]
        public String ParentDrawer { get; set; }
        
        /// <summary>
        /// Type is a free string. No code in this class ties its value to which parent member is
        /// filled.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public String Type { get; set; }
        
        [DataMember(Name="parentFan", EmitDefaultValue=false)]
        public String ParentFan { get; set; }
        
        [DataMember(Name="parentSupportCru", EmitDefaultValue=false)]
        public String ParentSupportCru { get; set; }
        

        /// <summary>
        /// Every parent prints, set or not, so unset ones show as empty values after their labels.
        /// </summary>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParentCru {\n");
            sb.Append("  ParentController: ").Append(this.ParentController).Append("\n");
            sb.Append("  ParentInterconnectCru: ").Append(this.ParentInterconnectCru).Append("\n");
            sb.Append("  ParentEsm: ").Append(this.ParentEsm).Append("\n");
            sb.Append("  ParentDrawer: ").Append(this.ParentDrawer).Append("\n");
            sb.Append("  Type: ").Append(this.Type).Append("\n");
            sb.Append("  ParentFan: ").Append(this.ParentFan).Append("\n");
            sb.Append("  ParentSupportCru: ").Append(this.ParentSupportCru).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
