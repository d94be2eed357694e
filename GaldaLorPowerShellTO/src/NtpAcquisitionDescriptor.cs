using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// NTP acquisition descriptor
    /// </summary>
    [DataContract]
    public class NtpAcquisitionDescriptor {
        /// <summary>
        /// Gets or Sets NtpServers
        /// </summary>
        [DataMember(Name="ntpServers", EmitDefaultValue=false)]
        public List<NetworkAddress> NtpServers { get; set; }

        /// <summary>
        /// Gets or Sets NtpAcquisitionType
        /// </summary>
        [DataMember(Name="ntpAcquisitionType", EmitDefaultValue=false)]
        public string NtpAcquisitionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NtpAcquisitionDescriptor" /> class.
        /// </summary>
        public NtpAcquisitionDescriptor() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NtpAcquisitionDescriptor" /> class.
        /// </summary>
        /// <param name="ntpServers">ntpServers.</param>
        /// <param name="ntpAcquisitionType">ntpAcquisitionType.</param>
        public NtpAcquisitionDescriptor(List<NetworkAddress> ntpServers, string ntpAcquisitionType) {
            // The list reference is stored, not copied, so adding or removing servers on the
            // caller's list changes this descriptor. A null list is omitted from the message,
            // while an empty list is still sent.
            this.NtpServers = ntpServers;
            this.NtpAcquisitionType = ntpAcquisitionType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // List<T>.ToString returns the type name, so this line shows the list's type name
            // rather than the server addresses.
            var sb = new StringBuilder();
            sb.Append("class NtpAcquisitionDescriptor {\n");
            sb.Append("  NtpServers: ").Append(NtpServers).Append("\n");
            sb.Append("  NtpAcquisitionType: ").Append(NtpAcquisitionType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
