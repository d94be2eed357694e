using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SyslogConfiguration
    /// </summary>
    [DataContract]
    public class SyslogConfiguration 
    {
        /// <summary>
        /// Gets or Sets SyslogServerIpAddress
        /// </summary>
        [DataMember(Name="syslogServerIpAddress", EmitDefaultValue=false)]
        public IpVxAddress SyslogServerIpAddress { get; set; }

        /// <summary>
        /// The port number of syslog server.  The default is 514.
        /// </summary>
        /// <value>The port number of syslog server.  The default is 514.</value>
        [DataMember(Name="syslogServerPortNumber", EmitDefaultValue=false)]
        public int? SyslogServerPortNumber { get; set; }

        /// <summary>
        /// An indication of whether syslog is enabled.  This is set to false when syslogServerIpAddress is changed to 0.0.0.0.
        /// </summary>
        /// <value>An indication of whether syslog is enabled.  This is set to false when syslogServerIpAddress is changed to 0.0.0.0.</value>
        [DataMember(Name="syslogEnabled", EmitDefaultValue=false)]
        public bool? SyslogEnabled { get; set; }

        /// <summary>
        /// The port stays null until set. The 514 default in the member description is not applied
        /// by this class.
        /// </summary>
        public SyslogConfiguration()
        {
        }

        /// <summary>
        /// Values are stored unchecked; the port is not range-limited here, so values outside 0 to
        /// 65535 pass through.
        /// </summary>
        public SyslogConfiguration(IpVxAddress syslogServerIpAddress, int? syslogServerPortNumber, bool? syslogEnabled)
        {
            SyslogServerIpAddress = syslogServerIpAddress;
            SyslogServerPortNumber = syslogServerPortNumber;
            SyslogEnabled = syslogEnabled;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The address prints through its own ToString; a null address prints as an empty
            // value.
            var sb = new StringBuilder();
            sb.Append("class SyslogConfiguration {\n");
            sb.Append("  SyslogServerIpAddress: ").Append(SyslogServerIpAddress).Append("\n");
            sb.Append("  SyslogServerPortNumber: ").Append(SyslogServerPortNumber).Append("\n");
            sb.Append("  SyslogEnabled: ").Append(SyslogEnabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
