using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Request to create a remote volume mirror. It names the source volume by ID and the target
	/// volume by WWN on the remote array.
	/// </summary>
	[DataContract]
	public class RemoteVolumeMirrorCreateRequest {
	
		/// <summary>
		/// Gets or Sets SrcVolID
		/// </summary>
		[DataMember(Name="srcVolID", EmitDefaultValue=false)]
        public string SrcVolID { get; set; }

		/// <summary>
		/// Null leaves the setting out of the request. False is sent explicitly, because
		/// EmitDefaultValue only drops null from a nullable member.
		/// </summary>
		[DataMember(Name="autoResync", EmitDefaultValue=false)]
        public bool? AutoResync { get; set; }

		/// <summary>
		/// Raw copy type code that is passed through unchecked. Null leaves it out of the request.
		/// </summary>
		[DataMember(Name="copyType", EmitDefaultValue=false)]
        public int? CopyType { get; set; }

		/// <summary>
		/// Raw priority number with no range check here. Null leaves it out of the request.
		/// </summary>
		[DataMember(Name="priority", EmitDefaultValue=false)]
        public int? Priority { get; set; }

		/// <summary>
		/// Gets or Sets TgtVolWWN
		/// </summary>
		[DataMember(Name="tgtVolWWN", EmitDefaultValue=false)]
        public string TgtVolWWN { get; set; }

		/// <summary>
		/// Gets or Sets RemoteArrayId
		/// </summary>
		[DataMember(Name="remoteArrayId", EmitDefaultValue=false)]
        public string RemoteArrayId { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteVolumeMirrorCreateRequest" /> class.
		/// </summary>
        public RemoteVolumeMirrorCreateRequest() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteVolumeMirrorCreateRequest" /> class.
		/// </summary>
		/// <param name="srcVolID">srcVolID.</param>
		/// <param name="autoResync">autoResync.</param>
		/// <param name="copyType">copyType.</param>
		/// <param name="priority">priority.</param>
		/// <param name="tgtVolWWN">tgtVolWWN.</param>
		/// <param name="remoteArrayId">remoteArrayId.</param>        
        public RemoteVolumeMirrorCreateRequest(string srcVolID, bool? autoResync, int? copyType, int? priority, string tgtVolWWN, string remoteArrayId) {
            // Nothing here checks that the identifiers are present. Any null identifier is simply
            // left out of the request.
            this.SrcVolID = srcVolID;
            this.AutoResync = autoResync;
            this.CopyType = copyType;
            this.Priority = priority;
            this.TgtVolWWN = tgtVolWWN;
            this.RemoteArrayId = remoteArrayId;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Prints every member, with empty values for null ones.
            var sb = new StringBuilder();
            sb.Append("class RemoteVolumeMirrorCreateRequest {\n");
            sb.Append("  SrcVolID: ").Append(SrcVolID).Append("\n");
            sb.Append("  AutoResync: ").Append(AutoResync).Append("\n");
            sb.Append("  CopyType: ").Append(CopyType).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  TgtVolWWN: ").Append(TgtVolWWN).Append("\n");
            sb.Append("  RemoteArrayId: ").Append(RemoteArrayId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
