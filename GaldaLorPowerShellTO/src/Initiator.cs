using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Data contract for one host initiator. Members left null are omitted from the JSON because of
    /// EmitDefaultValue=false. ConfiguredAuthMethods, Alias and NodeName are nested contract
    /// objects.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class Initiator
    {
        /// <summary>
        /// Gets or Sets ConfiguredAuthMethods
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="configuredAuthMethods", EmitDefaultValue=false)]
        public AuthenticationBundle ConfiguredAuthMethods { get; set; }

        /// <summary>
        /// Gets or Sets InitiatorInactive
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="initiatorInactive", EmitDefaultValue=false)]
        public bool? InitiatorInactive { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets Alias
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="alias", EmitDefaultValue=false)]
        public ScsiAlias Alias { get; set; }

        /// <summary>
        /// Gets or Sets InitiatorRef
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="initiatorRef", EmitDefaultValue=false)]
        public string InitiatorRef { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets HostRef
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="hostRef", EmitDefaultValue=false)]
        public string HostRef { get; set; }

        /// <summary>
        /// Gets or Sets NodeName
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nodeName", EmitDefaultValue=false)]
        public ScsiNodeName NodeName { get; set; }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        public Initiator()
        {
        }

        /// <summary>
        /// Creates an instance with all values set
        /// </summary>
        public Initiator(AuthenticationBundle configuredAuthMethods, bool? initiatorInactive, string label, ScsiAlias alias, string initiatorRef, string id, string hostRef, ScsiNodeName nodeName)
        {
            // The nested objects are stored by reference, so changes made through the caller's
            // references show up here. No argument is validated.
            ConfiguredAuthMethods = configuredAuthMethods;
            // Null here means the initiatorInactive key is not sent, which differs from sending
            // false.
            InitiatorInactive = initiatorInactive;
            Label = label;
            Alias = alias;
            InitiatorRef = initiatorRef;
            Id = id;
            HostRef = hostRef;
            NodeName = nodeName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested objects print through their own ToString, so their output can span several
            // lines inside this dump.
            var sb = new System.Text.StringBuilder();
            sb.Append("class Initiator {\n");
            // A null nested object prints as an empty value after its label.
            sb.Append("  ConfiguredAuthMethods: ").Append(ConfiguredAuthMethods).Append("\n");
            sb.Append("  InitiatorInactive: ").Append(InitiatorInactive).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  Alias: ").Append(Alias).Append("\n");
            sb.Append("  InitiatorRef: ").Append(InitiatorRef).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  HostRef: ").Append(HostRef).Append("\n");
            sb.Append("  NodeName: ").Append(NodeName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
