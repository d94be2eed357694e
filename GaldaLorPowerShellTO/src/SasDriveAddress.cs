/*
 * Pairs a device name with a list of SasDrivePortAddress entries as a data contract. Either member
 * is omitted when null.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SasDriveAddress { 
        [DataMember(Name="deviceName", EmitDefaultValue=false)]
        public string DeviceName { get; set; }

        /// <summary>
        /// Serialized as an array of SasDrivePortAddress objects. The list is skipped only when
        /// null; an empty list is still written.
        /// </summary>
        [DataMember(Name="drivePortAddresses", EmitDefaultValue=false)]
        public List<SasDrivePortAddress> DrivePortAddresses { get; set; }

  
        public SasDriveAddress()
        { 
        }

        /// <summary>
        /// Keeps the passed list itself, so the caller and this object share it.
        /// </summary>
        public SasDriveAddress(string deviceName, List<SasDrivePortAddress> drivePortAddresses)
        {
            this.DeviceName = deviceName;
            this.DrivePortAddresses = drivePortAddresses;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SasDriveAddress {\n");
            sb.Append("  DeviceName: ").Append(DeviceName).Append("\n");
            // Prints the list's type name, not the port addresses it holds.
            sb.Append("  DrivePortAddresses: ").Append(DrivePortAddresses).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
