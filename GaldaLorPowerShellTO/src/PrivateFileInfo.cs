using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
	/// <summary>
	/// Data contract for a file reference. Null members are omitted from the serialized output.
	/// </summary>
	[DataContract]
	public class PrivateFileInfo {
		/// <summary>
		/// Gets or Sets FileURL
		/// </summary>
		[DataMember(Name = "fileURL", EmitDefaultValue = false)]
		public string FileURL { get; set; }
		/// <summary>
		/// Gets or Sets FileSize
		/// </summary>
		[DataMember(Name = "fileSize", EmitDefaultValue = false)]
		public long? FileSize { get; set; }
		/// <summary>
		/// Gets or Sets FileID
		/// </summary>
		[DataMember(Name = "fileID", EmitDefaultValue = false)]
		public string FileID { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="PrivateFileInfo" /> class.
		/// </summary>
		public PrivateFileInfo() {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PrivateFileInfo" /> class.
		/// </summary>
		/// <param name="fileURL">fileURL.</param>
		/// <param name="fileSize">fileSize.</param>
		/// <param name="fileID">fileID.</param>
		public PrivateFileInfo(string fileURL, long? fileSize, string fileID) {
			// Values are stored as given; FileSize is not checked for negative values.
			this.FileURL = fileURL;
			this.FileSize = fileSize;
			this.FileID = fileID;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// Fixed-format summary; a null member prints as an empty value.
			var sb = new StringBuilder();
			sb.Append("class PrivateFileInfo {\n");
			sb.Append("  FileURL: ").Append(FileURL).Append("\n");
			sb.Append("  FileSize: ").Append(FileSize).Append("\n");
			sb.Append("  FileID: ").Append(FileID).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
	}
}
