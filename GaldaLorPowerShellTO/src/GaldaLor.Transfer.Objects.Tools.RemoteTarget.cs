using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Remote SCSI target. It holds a reference string and two nested contracts.
	/// </summary>
	[DataContract]
	public class RemoteTarget {
	
		/// <summary>
		/// Gets or Sets RemoteRef
		/// </summary>
		[DataMember(Name="remoteRef", EmitDefaultValue=false)]
        public string RemoteRef { get; set; }

		/// <summary>
		/// Nested contract. It is left out when null.
		/// </summary>
		[DataMember(Name="nodeName", EmitDefaultValue=false)]
        public ScsiNodeName NodeName { get; set; }

		/// <summary>
		/// The lower-case "scsiinitiator" in the wire name must stay as written to match the
		/// service.
		/// </summary>
		[DataMember(Name="scsiinitiatorTargetBaseProperties", EmitDefaultValue=false)]
        public ScsiInitiatorTargetBaseProperties ScsiinitiatorTargetBaseProperties { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteTarget" /> class.
		/// </summary>
        public RemoteTarget() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteTarget" /> class.
		/// </summary>
		/// <param name="remoteRef">remoteRef.</param>
		/// <param name="nodeName">nodeName.</param>
		/// <param name="scsiinitiatorTargetBaseProperties">scsiinitiatorTargetBaseProperties.</param>        
        public RemoteTarget(string remoteRef, ScsiNodeName nodeName, ScsiInitiatorTargetBaseProperties scsiinitiatorTargetBaseProperties) {
            // Nested objects are stored by reference.
            this.RemoteRef = remoteRef;
            this.NodeName = nodeName;
            this.ScsiinitiatorTargetBaseProperties = scsiinitiatorTargetBaseProperties;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Nested objects print through their own ToString, and a null member prints as an
            // empty value.
            var sb = new StringBuilder();
            sb.Append("class RemoteTarget {\n");
            sb.Append("  RemoteRef: ").Append(RemoteRef).Append("\n");
            sb.Append("  NodeName: ").Append(NodeName).Append("\n");
            sb.Append("  ScsiinitiatorTargetBaseProperties: ").Append(ScsiinitiatorTargetBaseProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
