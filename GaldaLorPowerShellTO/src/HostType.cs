/*
 * Describes one host type entry as a data contract with five nullable members. Each member is
 * serialized under the name in its DataMember attribute and, because of EmitDefaultValue = false,
 * is omitted when null. An instance is filled either through the setters or through the positional
 * constructor, and ToString prints every member for reading.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class HostType
    {
        /// <summary>
        /// The property Default maps to the wire key "_default", so the underscore appears only in
        /// serialized data. False is still written; only null is dropped.
        /// </summary>
        [DataMember(Name = "_default", EmitDefaultValue = false)]
        public Boolean? Default { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public int? Index { get; set; }

        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "used", EmitDefaultValue = false)]
        public Boolean? Used { get; set; }

        /* initializing constructors*/
        public HostType() { }

        public HostType(Boolean? _default, int? index, string code, string name, Boolean? used)
        {
            this.Default = _default;
            this.Index = index;
            this.Code = code;
            this.Name = name;
            this.Used = used;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class HostType {\n");

            sb.Append("  Default: ").Append(Default).Append("\n");
            sb.Append("  Index: ").Append(Index).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Used: ").Append(Used).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
