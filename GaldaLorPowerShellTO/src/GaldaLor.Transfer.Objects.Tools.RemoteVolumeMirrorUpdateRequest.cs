using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Request to update a remote volume mirror. Only the members that are set are sent, so a null
	/// member leaves that setting out of the request.
	/// </summary>
	[DataContract]
	public class RemoteVolumeMirrorUpdateRequest {
	
		/// <summary>
		/// Raw write mode code. Null omits it from the request, whereas zero is still sent.
		/// </summary>
		[DataMember(Name="writeMode", EmitDefaultValue=false)]
        public int? WriteMode { get; set; }

		/// <summary>
		/// Null omits the setting, whereas false is sent explicitly.
		/// </summary>
		[DataMember(Name="autoResync", EmitDefaultValue=false)]
        public bool? AutoResync { get; set; }

		/// <summary>
		/// Gets or Sets RemoteVolumeId
		/// </summary>
		[DataMember(Name="remoteVolumeId", EmitDefaultValue=false)]
        public string RemoteVolumeId { get; set; }

		/// <summary>
		/// Gets or Sets BaseVolumeId
		/// </summary>
		[DataMember(Name="baseVolumeId", EmitDefaultValue=false)]
        public string BaseVolumeId { get; set; }

		/// <summary>
		/// Raw priority number. Null omits it from the request, whereas zero is still sent.
		/// </summary>
		[DataMember(Name="priority", EmitDefaultValue=false)]
        public int? Priority { get; set; }

		/// <summary>
		/// Raw role code. Null omits it from the request, whereas zero is still sent.
		/// </summary>
		[DataMember(Name="role", EmitDefaultValue=false)]
        public int? Role { get; set; }

		/// <summary>
		/// Gets or Sets UpdateType
		/// </summary>
		[DataMember(Name="updateType", EmitDefaultValue=false)]
        public string UpdateType { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteVolumeMirrorUpdateRequest" /> class.
		/// </summary>
        public RemoteVolumeMirrorUpdateRequest() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteVolumeMirrorUpdateRequest" /> class.
		/// </summary>
		/// <param name="writeMode">writeMode.</param>
		/// <param name="autoResync">autoResync.</param>
		/// <param name="remoteVolumeId">remoteVolumeId.</param>
		/// <param name="baseVolumeId">baseVolumeId.</param>
		/// <param name="priority">priority.</param>
		/// <param name="role">role.</param>
		/// <param name="updateType">updateType.</param>        
        public RemoteVolumeMirrorUpdateRequest(int? writeMode, bool? autoResync, string remoteVolumeId, string baseVolumeId, int? priority, int? role, string updateType) {
            // Values are stored as given, and nothing checks that they agree with UpdateType.
            this.WriteMode = writeMode;
            this.AutoResync = autoResync;
            this.RemoteVolumeId = remoteVolumeId;
            this.BaseVolumeId = baseVolumeId;
            this.Priority = priority;
            this.Role = role;
            this.UpdateType = updateType;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null member prints as an empty value, which matches the fact that it is not sent.
            var sb = new StringBuilder();
            sb.Append("class RemoteVolumeMirrorUpdateRequest {\n");
            sb.Append("  WriteMode: ").Append(WriteMode).Append("\n");
            sb.Append("  AutoResync: ").Append(AutoResync).Append("\n");
            sb.Append("  RemoteVolumeId: ").Append(RemoteVolumeId).Append("\n");
            sb.Append("  BaseVolumeId: ").Append(BaseVolumeId).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  Role: ").Append(Role).Append("\n");
            sb.Append("  UpdateType: ").Append(UpdateType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
