/*
 * Links a tag, named by its reference string, to the object it is attached to, and carries a
 * mapping reference of its own. The attached object is a nested KeyValueTagObjectReference, so
 * serializing a mapping also serializes that object's set members under associatedObject. Members
 * left null are not written.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class KeyValueTagMapping {
        
        
        /// <summary>
        /// Gets or Sets AssociatedObject
        /// </summary>
        [DataMember(Name="associatedObject", EmitDefaultValue=false)]
        public KeyValueTagObjectReference AssociatedObject { get; set; }
        
        
        /// <summary>
        /// Gets or Sets KeyValueTagRef
        /// </summary>
        [DataMember(Name="keyValueTagRef", EmitDefaultValue=false)]
        public string KeyValueTagRef { get; set; }
        
        
        /// <summary>
        /// Gets or Sets MappingRef
        /// </summary>
        [DataMember(Name="mappingRef", EmitDefaultValue=false)]
        public string MappingRef { get; set; }
        
        
        
        
        public KeyValueTagMapping()
        {
        }
        
        /// <summary>
        /// Stores the nested reference object itself, not a copy, so any edits made to it later
        /// through the caller's variable are seen here.
        /// </summary>
        public KeyValueTagMapping(KeyValueTagObjectReference associatedObject, string keyValueTagRef, string mappingRef)
        {
            
            
            
            AssociatedObject = associatedObject;
            
            
            KeyValueTagRef = keyValueTagRef;
            
            MappingRef = mappingRef;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class KeyValueTagMapping {\n");
            
            // Appends the nested object's multi-line ToString output, so its whole block, from
            // "class KeyValueTagObjectReference {" to the closing brace, appears right after the
            // label with its own two-space indents rather than deeper ones.
            sb.Append("  AssociatedObject: ").Append(AssociatedObject).Append("\n");
            
            sb.Append("  KeyValueTagRef: ").Append(KeyValueTagRef).Append("\n");
            
            sb.Append("  MappingRef: ").Append(MappingRef).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
