/*
 * Holds one rule as three strings (a type, a value and a key), serialized as a data contract with
 * any null string left out.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class Rule { 
        [DataMember(Name="ruleType", EmitDefaultValue=false)]
        public string RuleType { get; set; }

        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }

        [DataMember(Name="key", EmitDefaultValue=false)]
        public string Key { get; set; }

  
        public Rule()
        { 
        }

        /// <summary>
        /// Parameters come in the order ruleType, value, key. All three are strings, so positional
        /// callers must keep this order; the compiler cannot catch a swap.
        /// </summary>
        public Rule(string ruleType, string value, string key)
        {
            this.RuleType = ruleType;
            this.Value = value;
            this.Key = key;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Fields print in declaration order, so Value comes before Key. Null strings print as
            // bare labels.
            sb.Append("class Rule {\n");
            sb.Append("  RuleType: ").Append(RuleType).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Key: ").Append(Key).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
