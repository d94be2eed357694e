using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The storage system creation request.
  /// </summary>
  [DataContract]
  public class StorageSystemCreateRequest {
        /// <summary>
        /// Gets or Sets Wwn
        /// </summary>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

        /// <summary>
        /// Gets or Sets ControllerAddresses
        /// </summary>
        [DataMember(Name="controllerAddresses", EmitDefaultValue=false)]
        public List<string> ControllerAddresses { get; set; }

        /// <summary>
        /// Gets or Sets MetaTags
        /// </summary>
        [DataMember(Name="metaTags", EmitDefaultValue=false)]
        public List<KeyValue> MetaTags { get; set; }

        /// <summary>
        /// Gets or Sets Validate
        /// </summary>
        [DataMember(Name="validate", EmitDefaultValue=false)]
        public bool? Validate { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EnableTrace
        /// </summary>
        [DataMember(Name="enableTrace", EmitDefaultValue=false)]
        public bool? EnableTrace { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="StorageSystemCreateRequest" /> class.
    /// </summary>
    public StorageSystemCreateRequest() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="StorageSystemCreateRequest" />class.
    /// </summary>
    /// <param name="wwn">Wwn.</param>
    /// <param name="controllerAddresses">ControllerAddresses.</param>
    /// <param name="metaTags">MetaTags.</param>
    /// <param name="validate">Validate.</param>
    /// <param name="password">Password.</param>
    /// <param name="id">Id.</param>
    /// <param name="enableTrace">EnableTrace.</param>
    public StorageSystemCreateRequest(string wwn, List<string> controllerAddresses, List<KeyValue> metaTags, bool? validate, string password, string id, bool? enableTrace)
    {
      // Every argument may be null. Null members are left out of the JSON, so the receiving side
      // sees them as absent rather than as null.
      this.Wwn = wwn;
      // Both lists are stored by reference, so mutating the caller's lists after construction
      // changes this request.
      this.ControllerAddresses = controllerAddresses;
      this.MetaTags = metaTags;
      // Validate and EnableTrace are emitted when false. Only null omits them.
      this.Validate = validate;
      this.Password = password;
      this.Id = id;
      this.EnableTrace = enableTrace;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class StorageSystemCreateRequest {\n");
      sb.Append("  Wwn: ").Append(Wwn).Append("\n");
      // For lists, this prints the generic type name rather than the addresses or tags.
      sb.Append("  ControllerAddresses: ").Append(ControllerAddresses).Append("\n");
      sb.Append("  MetaTags: ").Append(MetaTags).Append("\n");
      sb.Append("  Validate: ").Append(Validate).Append("\n");
      // The Password value is masked in the summary string.
      sb.Append("  Password: ").Append(Password == null ? null : "********").Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  EnableTrace: ").Append(EnableTrace).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
