using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ManagementCertificates
    /// </summary>
    [DataContract]
    public class ManagementCertificates
    {
        /// <summary>
        /// Indicates whether or not the certificate is associated with the storage array.
        /// </summary>
        /// <value>Indicates whether or not the certificate is associated with the storage array.</value>
        [DataMember(Name="storageArrayAssociation", EmitDefaultValue=false)]
        public bool? StorageArrayAssociation { get; set; }

        /// <summary>
        /// Gets or Sets AssociatedIP
        /// </summary>
        [DataMember(Name="associatedIP", EmitDefaultValue=false)]
        public string AssociatedIP { get; set; }

        /// <summary>
        /// The storage array controllers associated with this certificate.
        /// </summary>
        /// <value>The storage array controllers associated with this certificate.</value>
        [DataMember(Name="controller", EmitDefaultValue=false)]
        public StorageSystemController Controller { get; set; }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name="certificate", EmitDefaultValue=false)]
        public X509CertInfo Certificate { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementCertificates" /> class.
        /// </summary>
        public ManagementCertificates() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementCertificates" /> class.
        /// </summary>
        /// <param name="storageArrayAssociation">Indicates whether or not the certificate is associated with the storage array..</param>
        /// <param name="associatedIP">associatedIP.</param>
        /// <param name="controller">The storage array controllers associated with this certificate..</param>
        /// <param name="certificate">certificate.</param>
        public ManagementCertificates(bool? storageArrayAssociation, string associatedIP, StorageSystemController controller, X509CertInfo certificate)
        {
            
            // All four values are stored as given. The controller and certificate objects are
            // shared with the caller, not copied.
            this.StorageArrayAssociation = storageArrayAssociation;
            this.AssociatedIP = associatedIP;
            this.Controller = controller;
            this.Certificate = certificate;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ManagementCertificates {\n");
            sb.Append("  StorageArrayAssociation: ").Append(StorageArrayAssociation).Append("\n");
            sb.Append("  AssociatedIP: ").Append(AssociatedIP).Append("\n");
            // The nested objects print through their own ToString, or as empty when they are null.
            sb.Append("  Controller: ").Append(Controller).Append("\n");
            sb.Append("  Certificate: ").Append(Certificate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
