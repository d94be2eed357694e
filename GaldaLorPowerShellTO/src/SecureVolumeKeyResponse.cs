using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// EmitDefaultValue=false drops null members, so a response without a file has no fileSize or
	/// fileName entry at all.
	/// </summary>
	[DataContract]
	public class SecureVolumeKeyResponse 
	 {

		/// <summary>
		/// Gets or Sets LockKeyId
		/// </summary>
		[DataMember(Name="lockKeyId", EmitDefaultValue=false)]
		public string LockKeyId { get; set; }
		/// <summary>
		/// Gets or Sets FileSize
		/// </summary>
		[DataMember(Name="fileSize", EmitDefaultValue=false)]
		public long? FileSize { get; set; }
		/// <summary>
		/// Gets or Sets FileName
		/// </summary>
		[DataMember(Name="fileName", EmitDefaultValue=false)]
		public string FileName { get; set; }



		public SecureVolumeKeyResponse() {}

		public SecureVolumeKeyResponse(string lockKeyId, long? fileSize, string fileName) {
			LockKeyId = lockKeyId;
			FileSize = fileSize;
			FileName = fileName;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SecureVolumeKeyResponse {\n");
			sb.Append("  LockKeyId: ").Append(LockKeyId).Append("\n");
			// A FileSize of 0 is still written and printed because only null is the default of a
			// long?.
			sb.Append("  FileSize: ").Append(FileSize).Append("\n");
			sb.Append("  FileName: ").Append(FileName).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
