using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Remote array entry. It holds the array's identifier, its reference string and the references
	/// of its remote targets.
	/// </summary>
	[DataContract]
	public class RemoteArray {
	
		/// <summary>
		/// Target references as plain strings. The list is null when absent from the wire.
		/// </summary>
		[DataMember(Name="remoteTargets", EmitDefaultValue=false)]
        public List<string> RemoteTargets { get; set; }

		/// <summary>
		/// Nested contract. A null value is left out when serialized.
		/// </summary>
		[DataMember(Name="saId", EmitDefaultValue=false)]
        public SAIdentifier SaId { get; set; }

		/// <summary>
		/// Gets or Sets RemoteArrayRef
		/// </summary>
		[DataMember(Name="remoteArrayRef", EmitDefaultValue=false)]
        public string RemoteArrayRef { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteArray" /> class.
		/// </summary>
        public RemoteArray() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteArray" /> class.
		/// </summary>
		/// <param name="remoteTargets">remoteTargets.</param>
		/// <param name="saId">saId.</param>
		/// <param name="remoteArrayRef">remoteArrayRef.</param>        
        public RemoteArray(List<string> remoteTargets, SAIdentifier saId, string remoteArrayRef) {
            // References are stored as passed, with no copy or check.
            this.RemoteTargets = remoteTargets;
            this.SaId = saId;
            this.RemoteArrayRef = remoteArrayRef;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // RemoteTargets prints as the list type name, and SaId prints as whatever its own
            // ToString returns.
            var sb = new StringBuilder();
            sb.Append("class RemoteArray {\n");
            sb.Append("  RemoteTargets: ").Append(RemoteTargets).Append("\n");
            sb.Append("  SaId: ").Append(SaId).Append("\n");
            sb.Append("  RemoteArrayRef: ").Append(RemoteArrayRef).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
