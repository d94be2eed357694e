using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// Data contract members are matched by the Name in each DataMember, not by the property name,
	/// so renaming a property keeps the wire format while changing a Name breaks it.
	/// </summary>
	[DataContract]
	public class SecureVolumeKeyRequest 
	 {

		/// <summary>
		/// Gets or Sets LockKeyId
		/// </summary>
		[DataMember(Name="lockKeyId", EmitDefaultValue=false)]
		public string LockKeyId { get; set; }
		/// <summary>
		/// Gets or Sets SetLockKey
		/// </summary>
		[DataMember(Name="setLockKey", EmitDefaultValue=false)]
		public bool? SetLockKey { get; set; }
		/// <summary>
		/// Gets or Sets PassPhrase
		/// </summary>
		[DataMember(Name="passPhrase", EmitDefaultValue=false)]
		public string PassPhrase { get; set; }



		/// <summary>
		/// DataContractSerializer does not run this constructor when reading, so nothing put here
		/// is applied to deserialized objects.
		/// </summary>
		public SecureVolumeKeyRequest() {}

		/// <summary>
		/// Each argument is stored as given; null leaves that member out of the serialized output.
		/// </summary>
		public SecureVolumeKeyRequest(string lockKeyId, bool? setLockKey, string passPhrase) {
			LockKeyId = lockKeyId;
			SetLockKey = setLockKey;
			PassPhrase = passPhrase;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SecureVolumeKeyRequest {\n");
			sb.Append("  LockKeyId: ").Append(LockKeyId).Append("\n");
			// A null SetLockKey appends nothing, leaving the label empty; true or false prints as
			// "True" or "False".
			sb.Append("  SetLockKey: ").Append(SetLockKey).Append("\n");
			sb.Append("  PassPhrase: ").Append(PassPhrase == null ? null : "********").Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
