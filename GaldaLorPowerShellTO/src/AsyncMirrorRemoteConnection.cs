/*
 * Describes one port-to-port connection used for asynchronous mirroring: the id, name and number
 * of a local and a remote port, a local port reference, the controller, the I/O interface type,
 * and three nested detail objects for fibre, iSCSI and SCSI target connections. All twelve members
 * are nullable and optional on the wire. It is built either with the empty constructor and setters
 * or with the twelve-argument constructor, and ToString prints every member, nested ones included,
 * on its own labelled line.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Each DataMember attribute maps a property to its camelCase serialized name; EmitDefaultValue
  /// false drops any member that is null, so a connection carrying only fibre details serializes
  /// without the iSCSI and SCSI entries.
  /// </summary>
  [DataContract]
  public class AsyncMirrorRemoteConnection {
    /// <summary>
    /// Get remotePortId
    /// </summary>
    [DataMember(Name="remotePortId", EmitDefaultValue=false)]
    public string RemotePortId { get; set; }

    /// <summary>
    /// Get remotePortNumber
    /// </summary>
    [DataMember(Name="remotePortNumber", EmitDefaultValue=false)]
    public int? RemotePortNumber { get; set; }

    /// <summary>
    /// Get localPortId
    /// </summary>
    [DataMember(Name="localPortId", EmitDefaultValue=false)]
    public string LocalPortId { get; set; }

    /// <summary>
    /// Get fibreConnectionDetail
    /// </summary>
    [DataMember(Name="fibreConnectionDetail", EmitDefaultValue=false)]
    public FibreRemoteTargetConnections FibreConnectionDetail { get; set; }

    /// <summary>
    /// Get ioInterfaceType
    /// </summary>
    [DataMember(Name="ioInterfaceType", EmitDefaultValue=false)]
    public string IoInterfaceType { get; set; }

    /// <summary>
    /// Get remotePortName
    /// </summary>
    [DataMember(Name="remotePortName", EmitDefaultValue=false)]
    public string RemotePortName { get; set; }

    /// <summary>
    /// Get localPortNumber
    /// </summary>
    [DataMember(Name="localPortNumber", EmitDefaultValue=false)]
    public int? LocalPortNumber { get; set; }

    /// <summary>
    /// Get controller
    /// </summary>
    [DataMember(Name="controller", EmitDefaultValue=false)]
    public string Controller { get; set; }

    /// <summary>
    /// Get iscsiConnectionDetail
    /// </summary>
    [DataMember(Name="iscsiConnectionDetail", EmitDefaultValue=false)]
    public IscsiRemoteTargetConnections IscsiConnectionDetail { get; set; }

    /// <summary>
    /// Get localPortName
    /// </summary>
    [DataMember(Name="localPortName", EmitDefaultValue=false)]
    public string LocalPortName { get; set; }

    /// <summary>
    /// Get remoteTargetConnections
    /// </summary>
    [DataMember(Name="remoteTargetConnections", EmitDefaultValue=false)]
    public ScsiRemoteTargetConnections RemoteTargetConnections { get; set; }

    /// <summary>
    /// Get localPortRef
    /// </summary>
    [DataMember(Name="localPortRef", EmitDefaultValue=false)]
    public string LocalPortRef { get; set; }

    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Lines follow the property declaration order, one "  Name: value" line per member between
      // the class header and the closing brace.
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorRemoteConnection {\n");
      sb.Append("  RemotePortId: ").Append(RemotePortId).Append("\n");
      // A port number of 3 gives "  RemotePortNumber: 3"; a null number gives the label followed
      // only by the newline.
      sb.Append("  RemotePortNumber: ").Append(RemotePortNumber).Append("\n");
      sb.Append("  LocalPortId: ").Append(LocalPortId).Append("\n");
      // Append(object) inserts whatever the nested type's ToString returns, with no added
      // indentation; a null detail object leaves just the label.
      sb.Append("  FibreConnectionDetail: ").Append(FibreConnectionDetail).Append("\n");
      sb.Append("  IoInterfaceType: ").Append(IoInterfaceType).Append("\n");
      sb.Append("  RemotePortName: ").Append(RemotePortName).Append("\n");
      sb.Append("  LocalPortNumber: ").Append(LocalPortNumber).Append("\n");
      sb.Append("  Controller: ").Append(Controller).Append("\n");
      sb.Append("  IscsiConnectionDetail: ").Append(IscsiConnectionDetail).Append("\n");
      sb.Append("  LocalPortName: ").Append(LocalPortName).Append("\n");
      sb.Append("  RemoteTargetConnections: ").Append(RemoteTargetConnections).Append("\n");
      sb.Append("  LocalPortRef: ").Append(LocalPortRef).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorRemoteConnection() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorRemoteConnection(string remotePortId, int? remotePortNumber, string localPortId, FibreRemoteTargetConnections fibreConnectionDetail, string ioInterfaceType, string remotePortName, int? localPortNumber, string controller, IscsiRemoteTargetConnections iscsiConnectionDetail, string localPortName, ScsiRemoteTargetConnections remoteTargetConnections, string localPortRef) {
            
            // Arguments are stored as given with no checks, so any of them may be null, and the
            // nested detail objects are kept by reference rather than copied, so changes the
            // caller makes later show through this object.
            RemotePortId = remotePortId;
            RemotePortNumber = remotePortNumber;
            LocalPortId = localPortId;
            FibreConnectionDetail = fibreConnectionDetail;
            IoInterfaceType = ioInterfaceType;
            RemotePortName = remotePortName;
            LocalPortNumber = localPortNumber;
            Controller = controller;
            IscsiConnectionDetail = iscsiConnectionDetail;
            LocalPortName = localPortName;
            RemoteTargetConnections = remoteTargetConnections;
            LocalPortRef = localPortRef;
    }
  }
}
