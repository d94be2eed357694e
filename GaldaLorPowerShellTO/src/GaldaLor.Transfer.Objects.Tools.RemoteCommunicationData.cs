using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Remote communication data. Status and timeout are raw integers, and no unit or code meaning
	/// is applied here.
	/// </summary>
	[DataContract]
	public class RemoteCommunicationData {
	
		/// <summary>
		/// Null means absent, which is distinct from a status of zero.
		/// </summary>
		[DataMember(Name="status", EmitDefaultValue=false)]
        public int? Status { get; set; }

		/// <summary>
		/// Null means absent, which is distinct from a timeout of zero.
		/// </summary>
		[DataMember(Name="timeout", EmitDefaultValue=false)]
        public int? Timeout { get; set; }

		/// <summary>
		/// A single element may itself be null, because the element type is int?.
		/// </summary>
		[DataMember(Name="samples", EmitDefaultValue=false)]
        public List<int?> Samples { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteCommunicationData" /> class.
		/// </summary>
        public RemoteCommunicationData() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteCommunicationData" /> class.
		/// </summary>
		/// <param name="status">status.</param>
		/// <param name="timeout">timeout.</param>
		/// <param name="samples">samples.</param>        
        public RemoteCommunicationData(int? status, int? timeout, List<int?> samples) {
            // The samples list is stored by reference, not copied.
            this.Status = status;
            this.Timeout = timeout;
            this.Samples = samples;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Samples prints as the list type name, not as its values.
            var sb = new StringBuilder();
            sb.Append("class RemoteCommunicationData {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Timeout: ").Append(Timeout).Append("\n");
            sb.Append("  Samples: ").Append(Samples).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
