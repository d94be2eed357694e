using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SamlServiceProvider
    /// </summary>
    [DataContract]
    public class SamlServiceProvider
    {
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name="domainName", EmitDefaultValue=false)]
        public string DomainName { get; set; }

        /// <summary>
        /// Gets or Sets ControllerPosition
        /// </summary>
        [DataMember(Name="controllerPosition", EmitDefaultValue=false)]
        public int? ControllerPosition { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlServiceProvider" /> class.
        /// </summary>
        public SamlServiceProvider() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlServiceProvider" /> class.
        /// </summary>
        /// <param name="domainName">domainName.</param>
        /// <param name="controllerPosition">controllerPosition.</param>
        public SamlServiceProvider(string domainName, int? controllerPosition)
        {
            
            // The values are stored unchecked. A null position stays null and is left out of the
            // serialized form.
            this.DomainName = domainName;
            this.ControllerPosition = controllerPosition;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SamlServiceProvider {\n");
            sb.Append("  DomainName: ").Append(DomainName).Append("\n");
            // A null position prints as empty.
            sb.Append("  ControllerPosition: ").Append(ControllerPosition).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
