using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SupportArtifacts
    /// </summary>
    [DataContract]
    public class SupportArtifacts 
    {
        /// <summary>
        /// Gets or Sets Artifacts
        /// </summary>
        [DataMember(Name="artifacts", EmitDefaultValue=false)]
        public List<SupportArtifact> Artifacts { get; set; }

        /// <summary>
        /// Type of the artifacts that is being returned
        /// </summary>
        /// <value>Type of the artifacts that is being returned</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Artifacts starts null, so callers must check it before iterating even when no files
        /// exist.
        /// </summary>
        public SupportArtifacts()
        {
        }

        /// <summary>
        /// The list is stored by reference, not copied.
        /// </summary>
        public SupportArtifacts(List<SupportArtifact> artifacts, string type)
        {
            Artifacts = artifacts;
            Type = type;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The Artifacts line prints the list's type name, not the file entries.
            var sb = new StringBuilder();
            sb.Append("class SupportArtifacts {\n");
            sb.Append("  Artifacts: ").Append(Artifacts).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
