/*
 * Carries nine lists of related storage objects (initiators, LUN mappings, ports, port groups,
 * clusters, hosts, remote targets, host ports and targets) as one data-contract payload under
 * fixed camel-case member names. It holds no logic: the constructors fill the lists and ToString
 * renders them for display.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO    
{
  /// <summary>
  /// 
  /// </summary>
  [DataContract]
  public class  StoragePoolBundle {
    /// <summary>
    /// Like every list here, a null value is left out of serialized output because EmitDefaultValue
    /// is false, while an empty list is still written.
    /// </summary>
    [DataMember(Name="initiator", EmitDefaultValue=false)]
    public List<Initiator> Initiator { get; set; }

    [DataMember(Name="lunMapping", EmitDefaultValue=false)]
    public List<LUNMapping> LunMapping { get; set; }

    [DataMember(Name="saPortGroup", EmitDefaultValue=false)]
    public List<SAPortGroup> SaPortGroup { get; set; }

    [DataMember(Name="saPort", EmitDefaultValue=false)]
    public List<SAPort> SaPort { get; set; }

    [DataMember(Name="cluster", EmitDefaultValue=false)]
    public List<Cluster> Cluster { get; set; }

    [DataMember(Name="host", EmitDefaultValue=false)]
    public List<Host> Host { get; set; }

    [DataMember(Name="remoteTarget", EmitDefaultValue=false)]
    public List<RemoteTarget> RemoteTarget { get; set; }

    [DataMember(Name="hostPort", EmitDefaultValue=false)]
    public List<HostPort> HostPort { get; set; }

    [DataMember(Name="target", EmitDefaultValue=false)]
    public List<Target> Target { get; set; }

    /// <summary>
    /// Leaves all nine lists null, so each is omitted when serialized until it is set.
    /// </summary>
    public StoragePoolBundle() {}
    /// <summary>
    /// Initializes a new instance of the <see cref="StoragePoolBundle" /> class.
    /// </summary>
    /// <param name="initiator">Initiator.</param>
    /// <param name="lunMapping">LunMapping.</param>
    /// <param name="saPortGroup">SaPortGroup.</param>
    /// <param name="saPort">SaPort.</param>
    /// <param name="cluster">Cluster.</param>
    /// <param name="host">Host.</param>
    /// <param name="remoteTarget">RemoteTarget.</param>
    /// <param name="hostPort">HostPort.</param>
    /// <param name="target">Target.</param>
    public StoragePoolBundle(List<Initiator> initiator, List<LUNMapping> lunMapping, List<SAPortGroup> saPortGroup, List<SAPort> saPort, List<Cluster> cluster, List<Host> host, List<RemoteTarget> remoteTarget, List<HostPort> hostPort, List<Target> target) {
      // Stores each caller's list reference as given, without copying or null checks, so later
      // changes to a passed list show up in this object.
      this.Initiator = initiator;
      this.LunMapping = lunMapping;
      this.SaPortGroup = saPortGroup;
      this.SaPort = saPort;
      this.Cluster = cluster;
      this.Host = host;
      this.RemoteTarget = remoteTarget;
      this.HostPort = hostPort;
      this.Target = target;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Builds one line per member in declaration order, two-space indented, inside a class header
      // and closing brace.
      StringBuilder sb = new StringBuilder();
      sb.Append("class StoragePoolBundle {\n");
      // Append(object) uses the list's own ToString, which yields its type name rather than its
      // items; a null list leaves the value empty.
      sb.Append("  Initiator: ").Append(Initiator).Append("\n");
      sb.Append("  LunMapping: ").Append(LunMapping).Append("\n");
      sb.Append("  SaPortGroup: ").Append(SaPortGroup).Append("\n");
      sb.Append("  SaPort: ").Append(SaPort).Append("\n");
      sb.Append("  Cluster: ").Append(Cluster).Append("\n");
      sb.Append("  Host: ").Append(Host).Append("\n");
      sb.Append("  RemoteTarget: ").Append(RemoteTarget).Append("\n");
      sb.Append("  HostPort: ").Append(HostPort).Append("\n");
      sb.Append("  Target: ").Append(Target).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
