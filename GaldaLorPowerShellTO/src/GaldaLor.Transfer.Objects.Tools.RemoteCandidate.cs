using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Candidate for remote mirroring. Every member is a string, so the service's values, including
	/// the mirroring state, are passed through unparsed.
	/// </summary>
	[DataContract]
	public class RemoteCandidate {
	
		/// <summary>
		/// Gets or Sets Wwn
		/// </summary>
		[DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

		/// <summary>
		/// Gets or Sets Type
		/// </summary>
		[DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

		/// <summary>
		/// Gets or Sets FcMirroringState
		/// </summary>
		[DataMember(Name="fcMirroringState", EmitDefaultValue=false)]
        public string FcMirroringState { get; set; }

		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteCandidate" /> class.
		/// </summary>
        public RemoteCandidate() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteCandidate" /> class.
		/// </summary>
		/// <param name="wwn">wwn.</param>
		/// <param name="type">type.</param>
		/// <param name="id">id.</param>
		/// <param name="fcMirroringState">fcMirroringState.</param>
		/// <param name="name">name.</param>        
        public RemoteCandidate(string wwn, string type, string id, string fcMirroringState, string name) {
            // No member is required here. Each null member is left out of the serialized output.
            this.Wwn = wwn;
            this.Type = type;
            this.Id = id;
            this.FcMirroringState = fcMirroringState;
            this.Name = name;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // One line per member in declaration order. A null member shows as an empty value.
            var sb = new StringBuilder();
            sb.Append("class RemoteCandidate {\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  FcMirroringState: ").Append(FcMirroringState).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
