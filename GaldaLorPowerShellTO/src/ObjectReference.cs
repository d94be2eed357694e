/*
 * Identifies one object by a reference type label, a controller reference, a symbol reference and
 * a nested typed reference. Any of the four may be null, and a null one is omitted on output.
 * ToString prints the nested reference through that type's own ToString.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class ObjectReference {
    
        public ObjectReference() {}
        /// <summary>
        /// Stores the arguments without checking that the string references agree with
        /// typedReference. The nested object is kept by reference, not copied.
        /// </summary>
        public ObjectReference(String refType, String controllerRef, String symbolRef, TypedSYMbolReference typedReference ) {
            this.RefType = refType;
            this.ControllerRef = controllerRef;
            this.SymbolRef = symbolRef;
            this.TypedReference = typedReference;
        }
        
        
        [DataMember(Name="refType", EmitDefaultValue=false)]
        public String RefType { get; set; }
        
        [DataMember(Name="controllerRef", EmitDefaultValue=false)]
        public String ControllerRef { get; set; }
        
        [DataMember(Name="symbolRef", EmitDefaultValue=false)]
        public String SymbolRef { get; set; }
        
        [DataMember(Name="typedReference", EmitDefaultValue=false)]
        public TypedSYMbolReference TypedReference { get; set; }
        

        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ObjectReference {\n");
            sb.Append("  RefType: ").Append(this.RefType).Append("\n");
            sb.Append("  ControllerRef: ").Append(this.ControllerRef).Append("\n");
            sb.Append("  SymbolRef: ").Append(this.SymbolRef).Append("\n");
            // A null TypedReference prints as an empty value rather than throwing.
            sb.Append("  TypedReference: ").Append(this.TypedReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
