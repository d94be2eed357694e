/*
 * Carries a new configuration type and name for a flash cache. Either may be left null, in which
 * case that field is absent from the serialized body.
 */
using System.Runtime.Serialization;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FlashCacheUpdateRequest
    {

        /// <summary>
        /// Same wire name as FlashCacheBase.ConfigType and also a free string, so no set of allowed
        /// values is enforced on this side.
        /// </summary>
        [DataMember(Name = "configType", EmitDefaultValue = false)]
        public string ConfigType { get; set; }


        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        public FlashCacheUpdateRequest() { }
        public FlashCacheUpdateRequest(string configType, string name)
        {
            ConfigType = configType;
            Name = name;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FlashCacheUpdateRequest {\n");
            sb.Append("  ConfigType: ").Append(ConfigType).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
