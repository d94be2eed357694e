using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// The transport-specific members Sas, Scsi and Fibre are each optional, and any that are null
    /// are omitted when serialized. Only Fibre holds a list.
    /// </summary>
    [DataContract]
    public class DriveTypeData {
        /// <summary>
        /// Gets or Sets Sas
        /// </summary>
        [DataMember(Name="sas", EmitDefaultValue=false)]
        public SasDriveAddress Sas { get; set; }

        /// <summary>
        /// Gets or Sets DriveType
        /// </summary>
        [DataMember(Name="driveType", EmitDefaultValue=false)]
        public string DriveType { get; set; }

        /// <summary>
        /// Gets or Sets Scsi
        /// </summary>
        [DataMember(Name="scsi", EmitDefaultValue=false)]
        public SCSIDriveAddress Scsi { get; set; }

        /// <summary>
        /// Gets or Sets Fibre
        /// </summary>
        [DataMember(Name="fibre", EmitDefaultValue=false)]
        public List<FibreDriveAddress> Fibre { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveTypeData" /> class.
        /// </summary>
        public DriveTypeData() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveTypeData" /> class with all values.
        /// </summary>
        public DriveTypeData(SasDriveAddress sas, string driveType, SCSIDriveAddress scsi, List<FibreDriveAddress> fibre) {
          // The nested address objects and the list are stored by reference, not copied.
          Sas = sas;
          DriveType = driveType;
          Scsi = scsi;
          Fibre = fibre;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class DriveTypeData {\n");
          // The nested objects print through their own ToString overrides, if they have them.
          sb.Append("  Sas: ").Append(Sas).Append("\n");
          sb.Append("  DriveType: ").Append(DriveType).Append("\n");
          sb.Append("  Scsi: ").Append(Scsi).Append("\n");
          // A List prints its type name here, not the individual fibre addresses.
          sb.Append("  Fibre: ").Append(Fibre).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
