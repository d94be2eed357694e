using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IOInterfaceTypeData
    /// </summary>
    [DataContract]
    public class IOInterfaceTypeData {
        /// <summary>
        /// Gets or Sets Fibre
        /// </summary>
        [DataMember(Name="fibre", EmitDefaultValue=false)]
        public FibreInterface Fibre { get; set; }
  
        /// <summary>
        /// Gets or Sets Iscsi
        /// </summary>
        [DataMember(Name="iscsi", EmitDefaultValue=false)]
        public IscsiInterface Iscsi { get; set; }
  
        /// <summary>
        /// Gets or Sets Sata
        /// </summary>
        [DataMember(Name="sata", EmitDefaultValue=false)]
        public SATAInterface Sata { get; set; }
  
        /// <summary>
        /// Gets or Sets InterfaceType
        /// </summary>
        [DataMember(Name="interfaceType", EmitDefaultValue=false)]
        public string InterfaceType { get; set; }
  
        /// <summary>
        /// Gets or Sets Sas
        /// </summary>
        [DataMember(Name="sas", EmitDefaultValue=false)]
        public SasInterface Sas { get; set; }
  
        /// <summary>
        /// Gets or Sets Scsi
        /// </summary>
        [DataMember(Name="scsi", EmitDefaultValue=false)]
        public SCSIInterface Scsi { get; set; }
  
        /// <summary>
        /// Gets or Sets Ib
        /// </summary>
        [DataMember(Name="ib", EmitDefaultValue=false)]
        public IbInterface Ib { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Every member is printed, even when only one interface variant is set, so the unset
            // variants show an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class IOInterfaceTypeData {\n");
            sb.Append("  Fibre: ").Append(Fibre).Append("\n");
            sb.Append("  Iscsi: ").Append(Iscsi).Append("\n");
            sb.Append("  Sata: ").Append(Sata).Append("\n");
            sb.Append("  InterfaceType: ").Append(InterfaceType).Append("\n");
            sb.Append("  Sas: ").Append(Sas).Append("\n");
            sb.Append("  Scsi: ").Append(Scsi).Append("\n");
            sb.Append("  Ib: ").Append(Ib).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IOInterfaceTypeData() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IOInterfaceTypeData" /> class.
        /// </summary>
        /// <param name="fibre">fibre (required).</param>
        /// <param name="iscsi">iscsi (required).</param>
        /// <param name="sata">sata (required).</param>
        /// <param name="interfaceType">interfaceType (required).</param>
        /// <param name="sas">sas (required).</param>
        /// <param name="scsi">scsi (required).</param>
        /// <param name="ib">ib (required).</param>
        public IOInterfaceTypeData(FibreInterface fibre, IscsiInterface iscsi, SATAInterface sata, string interfaceType, SasInterface sas, SCSIInterface scsi, IbInterface ib) {
            // All six variant members are stored independently. Nothing here enforces that only
            // the member matching interfaceType is set, or that it is non-null.
            this.Fibre = fibre;
            this.Iscsi = iscsi;
            this.Sata = sata;
            this.InterfaceType = interfaceType;
            this.Sas = sas;
            this.Scsi = scsi;
            this.Ib = ib;
        }
    }
}
