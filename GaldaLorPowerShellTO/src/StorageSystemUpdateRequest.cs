/*
 * Carries a partial update for a storage system: tags to apply, a trace flag, a stored password,
 * controller addresses and a flag to clear all tags. Null members are left out when serialized, so
 * a caller sends only what it means to change, while false in a bool? is still sent.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class StorageSystemUpdateRequest 
    {
        [DataMember(Name="metaTags", EmitDefaultValue=false)]
        public List<KeyValue> MetaTags { get; set; }

        [DataMember(Name="enableTrace", EmitDefaultValue=false)]
        public bool? EnableTrace { get; set; }

        /// <summary>
        /// Serialized as given under storedPassword; only ToString masks it.
        /// </summary>
        [DataMember(Name="storedPassword", EmitDefaultValue=false)]
        public string StoredPassword { get; set; }

        [DataMember(Name="controllerAddresses", EmitDefaultValue=false)]
        public List<string> ControllerAddresses { get; set; }

        [DataMember(Name="removeAllTags", EmitDefaultValue=false)]
        public bool? RemoveAllTags { get; set; }

        public StorageSystemUpdateRequest()
        {
        }

        public StorageSystemUpdateRequest(List<KeyValue> metaTags, bool? enableTrace, string storedPassword, List<string> controllerAddresses, bool? removeAllTags)
        {
            MetaTags = metaTags;
            EnableTrace = enableTrace;
            StoredPassword = storedPassword;
            ControllerAddresses = controllerAddresses;
            RemoveAllTags = removeAllTags;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class StorageSystemUpdateRequest {\n");
            sb.Append("  MetaTags: ").Append(MetaTags).Append("\n");
            sb.Append("  EnableTrace: ").Append(EnableTrace).Append("\n");
            // Masks the password. Null prints as empty, and any other value, even an empty string,
            // prints as eight asterisks, so this method never writes the stored text.
            sb.Append("  StoredPassword: ").Append(StoredPassword == null ? null : "********").Append("\n");
            sb.Append("  ControllerAddresses: ").Append(ControllerAddresses).Append("\n");
            sb.Append("  RemoveAllTags: ").Append(RemoveAllTags).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
