/*
 * Describes a bundle by a Locale, an EnumerationString of keys and a base name, all as optional
 * data-contract members that drop out of serialized output when null. ToString prints the Locale
 * and Keys blocks through their own ToString methods.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class ResourceBundle { 
        [DataMember(Name="locale", EmitDefaultValue=false)]
        public Locale Locale { get; set; }

        /// <summary>
        /// The DataMember Name fixes the wire key as "keys" independently of the property name, so
        /// renaming the property does not change the serialized form.
        /// </summary>
        [DataMember(Name="keys", EmitDefaultValue=false)]
        public EnumerationString Keys { get; set; }

        [DataMember(Name="baseBundleName", EmitDefaultValue=false)]
        public string BaseBundleName { get; set; }

  
        public ResourceBundle()
        { 
        }

        public ResourceBundle(Locale locale, EnumerationString keys, string baseBundleName)
        {
            this.Locale = locale;
            this.Keys = keys;
            this.BaseBundleName = baseBundleName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ResourceBundle {\n");
            // Each nested block follows its label unindented and ends with a blank line.
            sb.Append("  Locale: ").Append(Locale).Append("\n");
            sb.Append("  Keys: ").Append(Keys).Append("\n");
            sb.Append("  BaseBundleName: ").Append(BaseBundleName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
