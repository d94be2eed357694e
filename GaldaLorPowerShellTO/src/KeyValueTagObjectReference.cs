/*
 * Identifies what a key/value tag is attached to, using volume, workload and object-type strings,
 * as a serializable contract with a text form. It is the type of
 * KeyValueTagMapping.AssociatedObject, and its ToString output is embedded in that class's own
 * text.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class KeyValueTagObjectReference {
        
        
        /// <summary>
        /// Gets or Sets Volume
        /// </summary>
        [DataMember(Name="volume", EmitDefaultValue=false)]
        public string Volume { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Workload
        /// </summary>
        [DataMember(Name="workload", EmitDefaultValue=false)]
        public string Workload { get; set; }
        
        
        /// <summary>
        /// Gets or Sets ObjectType
        /// </summary>
        [DataMember(Name="objectType", EmitDefaultValue=false)]
        public string ObjectType { get; set; }
        
        
        
        
        public KeyValueTagObjectReference()
        {
        }
        
        /// <summary>
        /// All three values are stored as passed, with no check on how they relate to one another,
        /// so any combination, including all null, is accepted.
        /// </summary>
        public KeyValueTagObjectReference(string volume, string workload, string objectType)
        {
            
            
            
            Volume = volume;
            
            
            Workload = workload;
            
            ObjectType = objectType;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This text ends with "}\n", and KeyValueTagMapping adds its own "\n" after it, so an
            // embedded block is followed by one empty line in the mapping's output.
            sb.Append("class KeyValueTagObjectReference {\n");
            
            sb.Append("  Volume: ").Append(Volume).Append("\n");
            
            sb.Append("  Workload: ").Append(Workload).Append("\n");
            
            sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
