/*
 * Describes a single key/value tag together with its reference string, as a data contract that
 * serializes only the members that are set, plus a ToString that prints all three.
 * KeyValueTagMapping carries a member with the same name and serialized key, keyValueTagRef.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class KeyValueTag {
        
        
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }
        
        
        /// <summary>
        /// Gets or Sets KeyValueTagRef
        /// </summary>
        [DataMember(Name="keyValueTagRef", EmitDefaultValue=false)]
        public string KeyValueTagRef { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name="key", EmitDefaultValue=false)]
        public string Key { get; set; }
        
        
        
        
        public KeyValueTag()
        {
        }
        
        /// <summary>
        /// The parameter order is value, reference, key, with the key last; because all three are
        /// strings, swapped arguments still compile and land in the wrong members.
        /// </summary>
        public KeyValueTag(string value, string keyValueTagRef, string key)
        {
            
            
            
            Value = value;
            
            
            KeyValueTagRef = keyValueTagRef;
            
            Key = key;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class KeyValueTag {\n");
            
            // Each null member prints as its label with nothing after it, so an empty string and
            // null look alike in this text.
            sb.Append("  Value: ").Append(Value).Append("\n");
            
            sb.Append("  KeyValueTagRef: ").Append(KeyValueTagRef).Append("\n");
            
            sb.Append("  Key: ").Append(Key).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
