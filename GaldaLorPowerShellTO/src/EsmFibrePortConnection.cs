using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
 

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Fibre ESM connection.
  /// </summary>
  [DataContract]
  public class EsmFibrePortConnection {
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }
    /// <summary>
    /// Gets or Sets Esm
    /// </summary>
    [DataMember(Name="esm", EmitDefaultValue=false)]
    public Esm Esm { get; set; }
    /// <summary>
    /// Gets or Sets Tray
    /// </summary>
    [DataMember(Name="tray", EmitDefaultValue=false)]
    public Tray Tray { get; set; }
    /// <summary>
    /// Gets or Sets AttachedController
    /// </summary>
    [DataMember(Name="attachedController", EmitDefaultValue=false)]
    public Controller AttachedController { get; set; }
    /// <summary>
    /// Gets or Sets ChannelPort
    /// </summary>
    [DataMember(Name="channelPort", EmitDefaultValue=false)]
    public ChannelPort ChannelPort { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Esm, Tray, AttachedController and ChannelPort are complex members, so each expands into
      // its own nested block. With an Esm present, the dump includes that ESM's full field list.
      var sb = new StringBuilder();
      sb.Append("class EsmFibrePortConnection {\n");
      
      sb.Append("  Type: ").Append(Type).Append("\n");
      
      sb.Append("  Esm: ").Append(Esm).Append("\n");
      
      sb.Append("  Tray: ").Append(Tray).Append("\n");
      
      sb.Append("  AttachedController: ").Append(AttachedController).Append("\n");
      
      sb.Append("  ChannelPort: ").Append(ChannelPort).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmFibrePortConnection" /> class.
    /// </summary>
    public EsmFibrePortConnection() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmFibrePortConnection" /> class.
    /// </summary>
    /// <param name="type">Type.</param>
    /// <param name="esm">Esm.</param>
    /// <param name="tray">Tray.</param>
    /// <param name="attachedController">AttachedController.</param>
    /// <param name="channelPort">ChannelPort.</param>
    public EsmFibrePortConnection(string type, Esm esm, Tray tray, Controller attachedController, ChannelPort channelPort) {
      // References are stored as passed. The same Esm or Tray instance may be shared between
      // several connection records.
      this.Type = type;
      this.Esm = esm;
      this.Tray = tray;
      this.AttachedController = attachedController;
      this.ChannelPort = channelPort;
    }
  }
}
