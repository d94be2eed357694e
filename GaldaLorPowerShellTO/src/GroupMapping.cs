using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Maps groups whose text matches GroupRegex to Name. A null Ignorecase is left out of the
    /// output, so the service's own default applies rather than false.
    /// </summary>
    [DataContract]
    public class GroupMapping {
        /// <summary>
        /// Gets or Sets Ignorecase
        /// </summary>
        [DataMember(Name="ignorecase", EmitDefaultValue=false)]
        public bool? Ignorecase { get; set; }

        /// <summary>
        /// Gets or Sets GroupRegex
        /// </summary>
        [DataMember(Name="groupRegex", EmitDefaultValue=false)]
        public string GroupRegex { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMapping" /> class.
        /// </summary>
        public GroupMapping() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMapping" /> class.
        /// </summary>
        /// <param name="ignorecase">ignorecase.</param>
        /// <param name="groupRegex">groupRegex.</param>
        /// <param name="name">name.</param>
        public GroupMapping(bool? ignorecase, string groupRegex, string name) {
            // Ignorecase stays null unless it is given, which is different from sending false.
            this.Ignorecase = ignorecase;
            this.GroupRegex = groupRegex;
            this.Name = name;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null bool? prints nothing. Set values print as "True" or "False".
            var sb = new StringBuilder();
            sb.Append("class GroupMapping {\n");
            sb.Append("  Ignorecase: ").Append(Ignorecase).Append("\n");
            sb.Append("  GroupRegex: ").Append(GroupRegex).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
