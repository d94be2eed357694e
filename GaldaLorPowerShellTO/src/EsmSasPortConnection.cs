using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
 

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// One SAS link record. The local side is described by SasPort, SasExpander, Esm and Tray; the
  /// Attached* members describe the far end. Any of them may be null and then be missing from the
  /// serialized form.
  /// </summary>
  [DataContract]
  public class EsmSasPortConnection {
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
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }
    /// <summary>
    /// Gets or Sets AttachedChannelPort
    /// </summary>
    [DataMember(Name="attachedChannelPort", EmitDefaultValue=false)]
    public ChannelPort AttachedChannelPort { get; set; }
    /// <summary>
    /// Gets or Sets AttachedSasExpander
    /// </summary>
    [DataMember(Name="attachedSasExpander", EmitDefaultValue=false)]
    public SasExpander AttachedSasExpander { get; set; }
    /// <summary>
    /// Gets or Sets SasPort
    /// </summary>
    [DataMember(Name="sasPort", EmitDefaultValue=false)]
    public SasPort SasPort { get; set; }
    /// <summary>
    /// Gets or Sets SasExpander
    /// </summary>
    [DataMember(Name="sasExpander", EmitDefaultValue=false)]
    public SasExpander SasExpander { get; set; }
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
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Nine members, each printed in declaration order. ChannelPort and AttachedChannelPort share
      // one type, and only their labels tell them apart in the dump.
      var sb = new StringBuilder();
      sb.Append("class EsmSasPortConnection {\n");
      
      // A null AttachedController, such as a link to an expander instead of a controller, prints
      // as an empty value.
      sb.Append("  AttachedController: ").Append(AttachedController).Append("\n");
      
      sb.Append("  ChannelPort: ").Append(ChannelPort).Append("\n");
      
      sb.Append("  Type: ").Append(Type).Append("\n");
      
      sb.Append("  AttachedChannelPort: ").Append(AttachedChannelPort).Append("\n");
      
      sb.Append("  AttachedSasExpander: ").Append(AttachedSasExpander).Append("\n");
      
      sb.Append("  SasPort: ").Append(SasPort).Append("\n");
      
      sb.Append("  SasExpander: ").Append(SasExpander).Append("\n");
      
      sb.Append("  Esm: ").Append(Esm).Append("\n");
      
      sb.Append("  Tray: ").Append(Tray).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmSasPortConnection" /> class.
    /// </summary>
    public EsmSasPortConnection() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmSasPortConnection" /> class.
    /// </summary>
    /// <param name="attachedController">AttachedController.</param>
    /// <param name="channelPort">ChannelPort.</param>
    /// <param name="type">Type.</param>
    /// <param name="attachedChannelPort">AttachedChannelPort.</param>
    /// <param name="attachedSasExpander">AttachedSasExpander.</param>
    /// <param name="sasPort">SasPort.</param>
    /// <param name="sasExpander">SasExpander.</param>
    /// <param name="esm">Esm.</param>
    /// <param name="tray">Tray.</param>
    public EsmSasPortConnection(Controller attachedController, ChannelPort channelPort, string type, ChannelPort attachedChannelPort, SasExpander attachedSasExpander, SasPort sasPort, SasExpander sasExpander, Esm esm, Tray tray) {
      // All nine references are stored unchecked. Two members may point at the same ChannelPort or
      // SasExpander instance.
      this.AttachedController = attachedController;
      this.ChannelPort = channelPort;
      this.Type = type;
      this.AttachedChannelPort = attachedChannelPort;
      this.AttachedSasExpander = attachedSasExpander;
      this.SasPort = sasPort;
      this.SasExpander = sasExpander;
      this.Esm = esm;
      this.Tray = tray;
    }
  }
}
