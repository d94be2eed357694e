/*
 * Pairs one key with a list of string values for data-contract serialization and gives a two-line
 * text rendering of the pair. A null list or key is left out of the serialized form; an empty list
 * is not null, so it is still written.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class KeyValue {
        
        
        /// <summary>
        /// Gets or Sets ValueList
        /// </summary>
        [DataMember(Name="valueList", EmitDefaultValue=false)]
        public List<string> ValueList { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name="key", EmitDefaultValue=false)]
        public string Key { get; set; }
        
        
        
        
        public KeyValue()
        {
        }
        
        /// <summary>
        /// Keeps the caller's list instance rather than a copy, so later changes to that list show
        /// up in this object.
        /// </summary>
        public KeyValue(List<string> valueList, string key)
        {
            
            
            
            ValueList = valueList;
            
            
            Key = key;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class KeyValue {\n");
            
            // Append(object) calls List<string>.ToString here, which yields the generic type name
            // rather than the list's values.
            sb.Append("  ValueList: ").Append(ValueList).Append("\n");
            
            sb.Append("  Key: ").Append(Key).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
