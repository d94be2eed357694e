/*
 * Pairs a drive type string with an optional set of SATA-specific attributes, in a data-contract
 * type whose null members are dropped on output.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class PhysicalDriveTypeData {
    
        public PhysicalDriveTypeData() {}
        /// <summary>
        /// No check links the two arguments: sataDriveAttributes may be set or null whatever
        /// phyDriveType holds.
        /// </summary>
        public PhysicalDriveTypeData(SataDriveAttributes sataDriveAttributes, String phyDriveType ) {
            this.SataDriveAttributes = sataDriveAttributes;
            this.PhyDriveType = phyDriveType;
        }
        
        
        [DataMember(Name="sataDriveAttributes", EmitDefaultValue=false)]
        public SataDriveAttributes SataDriveAttributes { get; set; }
        
        [DataMember(Name="phyDriveType", EmitDefaultValue=false)]
        public String PhyDriveType { get; set; }
        

        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PhysicalDriveTypeData {\n");
            // The nested attributes print through their own ToString, or as an empty value when
            // null.
            sb.Append("  SataDriveAttributes: ").Append(this.SataDriveAttributes).Append("\n");
            sb.Append("  PhyDriveType: ").Append(this.PhyDriveType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
