/*
 * Groups a type string with two nested objects into one data contract. The nested RTRAttributeData
 * and ParentCru are serialized under their own keys and omitted when null. ToString delegates to
 * each nested object's ToString, so printing this object also prints the nested blocks.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class RTRAttributes { 
        [DataMember(Name="cruType", EmitDefaultValue=false)]
        public string CruType { get; set; }

        [DataMember(Name="rtrAttributeData", EmitDefaultValue=false)]
        public RTRAttributeData RtrAttributeData { get; set; }

        [DataMember(Name="parentCru", EmitDefaultValue=false)]
        public ParentCru ParentCru { get; set; }

  
        public RTRAttributes()
        { 
        }

        /// <summary>
        /// Stores the passed objects by reference, so later changes to them are seen through this
        /// instance.
        /// </summary>
        public RTRAttributes(string cruType, RTRAttributeData rtrAttributeData, ParentCru parentCru)
        {
            this.CruType = cruType;
            this.RtrAttributeData = rtrAttributeData;
            this.ParentCru = parentCru;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RTRAttributes {\n");
            sb.Append("  CruType: ").Append(CruType).Append("\n");
            // The nested block is inserted with no extra indent right after the label. Its own
            // trailing newline plus this one leaves a blank line before the next field.
            sb.Append("  RtrAttributeData: ").Append(RtrAttributeData).Append("\n");
            sb.Append("  ParentCru: ").Append(ParentCru).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
