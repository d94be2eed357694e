using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Remote volume description. It mixes string identifiers with nested contracts and raw
	/// numbers, and every member is optional on the wire.
	/// </summary>
	[DataContract]
	public class RemoteVolume {
	
		/// <summary>
		/// Gets or Sets RemoteVolState
		/// </summary>
		[DataMember(Name="remoteVolState", EmitDefaultValue=false)]
        public string RemoteVolState { get; set; }

		/// <summary>
		/// Nested permissions contract. It is left out when null.
		/// </summary>
		[DataMember(Name="perms", EmitDefaultValue=false)]
        public VolumePerms Perms { get; set; }

		/// <summary>
		/// Gets or Sets Reserved1
		/// </summary>
		[DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }

		/// <summary>
		/// Gets or Sets RemoteVolSecurityType
		/// </summary>
		[DataMember(Name="remoteVolSecurityType", EmitDefaultValue=false)]
        public string RemoteVolSecurityType { get; set; }

		/// <summary>
		/// Gets or Sets RemoteNodeWWN
		/// </summary>
		[DataMember(Name="remoteNodeWWN", EmitDefaultValue=false)]
        public string RemoteNodeWWN { get; set; }

		/// <summary>
		/// Gets or Sets WorldWideName
		/// </summary>
		[DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set; }

		/// <summary>
		/// Gets or Sets RemoteVolUserLabel
		/// </summary>
		[DataMember(Name="remoteVolUserLabel", EmitDefaultValue=false)]
        public string RemoteVolUserLabel { get; set; }

		/// <summary>
		/// Gets or Sets Manager
		/// </summary>
		[DataMember(Name="manager", EmitDefaultValue=false)]
        public string Manager { get; set; }

		/// <summary>
		/// Gets or Sets RemoteVolWWN
		/// </summary>
		[DataMember(Name="remoteVolWWN", EmitDefaultValue=false)]
        public string RemoteVolWWN { get; set; }

		/// <summary>
		/// Gets or Sets RemoteVolRef
		/// </summary>
		[DataMember(Name="remoteVolRef", EmitDefaultValue=false)]
        public string RemoteVolRef { get; set; }

		/// <summary>
		/// Raw handle number. Null means absent, which is distinct from zero.
		/// </summary>
		[DataMember(Name="volumeHandle", EmitDefaultValue=false)]
        public int? VolumeHandle { get; set; }

		/// <summary>
		/// Here the array identifier is a nested contract, whereas
		/// RemoteVolumeMirrorCreateRequest.RemoteArrayId is a string. The two are not
		/// interchangeable.
		/// </summary>
		[DataMember(Name="remoteArrayId", EmitDefaultValue=false)]
        public SAIdentifier RemoteArrayId { get; set; }

		/// <summary>
		/// Capacity as a long, so a size above int.MaxValue (2,147,483,647) still fits. No unit is
		/// applied here.
		/// </summary>
		[DataMember(Name="remoteVolCapacity", EmitDefaultValue=false)]
        public long? RemoteVolCapacity { get; set; }

		/// <summary>
		/// Nested node name contract, stored next to the RemoteNodeWWN string. Nothing here keeps
		/// the two in agreement.
		/// </summary>
		[DataMember(Name="remoteNodeName", EmitDefaultValue=false)]
        public ScsiNodeName RemoteNodeName { get; set; }

		/// <summary>
		/// Gets or Sets Reserved2
		/// </summary>
		[DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteVolume" /> class.
		/// </summary>
        public RemoteVolume() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteVolume" /> class.
		/// </summary>
		/// <param name="remoteVolState">remoteVolState.</param>
		/// <param name="perms">perms.</param>
		/// <param name="reserved1">reserved1.</param>
		/// <param name="remoteVolSecurityType">remoteVolSecurityType.</param>
		/// <param name="remoteNodeWWN">remoteNodeWWN.</param>
		/// <param name="worldWideName">worldWideName.</param>
		/// <param name="remoteVolUserLabel">remoteVolUserLabel.</param>
		/// <param name="manager">manager.</param>
		/// <param name="remoteVolWWN">remoteVolWWN.</param>
		/// <param name="remoteVolRef">remoteVolRef.</param>
		/// <param name="volumeHandle">volumeHandle.</param>
		/// <param name="remoteArrayId">remoteArrayId.</param>
		/// <param name="remoteVolCapacity">remoteVolCapacity.</param>
		/// <param name="remoteNodeName">remoteNodeName.</param>
		/// <param name="reserved2">reserved2.</param>        
        public RemoteVolume(string remoteVolState, VolumePerms perms, string reserved1, string remoteVolSecurityType, string remoteNodeWWN, string worldWideName, string remoteVolUserLabel, string manager, string remoteVolWWN, string remoteVolRef, int? volumeHandle, SAIdentifier remoteArrayId, long? remoteVolCapacity, ScsiNodeName remoteNodeName, string reserved2) {
            // All values are assigned as given, and no cross-field check is made.
            this.RemoteVolState = remoteVolState;
            this.Perms = perms;
            this.Reserved1 = reserved1;
            this.RemoteVolSecurityType = remoteVolSecurityType;
            this.RemoteNodeWWN = remoteNodeWWN;
            this.WorldWideName = worldWideName;
            this.RemoteVolUserLabel = remoteVolUserLabel;
            this.Manager = manager;
            this.RemoteVolWWN = remoteVolWWN;
            this.RemoteVolRef = remoteVolRef;
            this.VolumeHandle = volumeHandle;
            this.RemoteArrayId = remoteArrayId;
            this.RemoteVolCapacity = remoteVolCapacity;
            this.RemoteNodeName = remoteNodeName;
            this.Reserved2 = reserved2;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // One line per member in declaration order. Nested objects print through their own
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class RemoteVolume {\n");
            sb.Append("  RemoteVolState: ").Append(RemoteVolState).Append("\n");
            sb.Append("  Perms: ").Append(Perms).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  RemoteVolSecurityType: ").Append(RemoteVolSecurityType).Append("\n");
            sb.Append("  RemoteNodeWWN: ").Append(RemoteNodeWWN).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  RemoteVolUserLabel: ").Append(RemoteVolUserLabel).Append("\n");
            sb.Append("  Manager: ").Append(Manager).Append("\n");
            sb.Append("  RemoteVolWWN: ").Append(RemoteVolWWN).Append("\n");
            sb.Append("  RemoteVolRef: ").Append(RemoteVolRef).Append("\n");
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            sb.Append("  RemoteArrayId: ").Append(RemoteArrayId).Append("\n");
            sb.Append("  RemoteVolCapacity: ").Append(RemoteVolCapacity).Append("\n");
            sb.Append("  RemoteNodeName: ").Append(RemoteNodeName).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
