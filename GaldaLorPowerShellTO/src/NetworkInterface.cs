using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// networkInterface 
    /// </summary>
    [DataContract]
    public class NetworkInterface {
        /// <summary>
        /// Gets or Sets InterfaceRef
        /// </summary>
        [DataMember(Name="interfaceRef", EmitDefaultValue=false)]
        public string InterfaceRef { get; set; }

        /// <summary>
        /// Gets or Sets ChannelType
        /// </summary>
        [DataMember(Name="channelType", EmitDefaultValue=false)]
        public string ChannelType { get; set; }

        /// <summary>
        /// Gets or Sets NetInterfaceTypeData
        /// </summary>
        [DataMember(Name="netInterfaceTypeData", EmitDefaultValue=false)]
        public NetInterfaceTypeData NetInterfaceTypeData { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterface" /> class.
        /// </summary>
        public NetworkInterface() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterface" /> class.
        /// </summary>
        /// <param name="interfaceRef">interfaceRef.</param>
        /// <param name="channelType">channelType.</param>
        /// <param name="netInterfaceTypeData">netInterfaceTypeData.</param>
        public NetworkInterface(string interfaceRef, string channelType, NetInterfaceTypeData netInterfaceTypeData) {
            // The values are stored as given. The nested NetInterfaceTypeData object is kept by
            // reference, so later changes made to that object through another reference show up
            // here.
            this.InterfaceRef = interfaceRef;
            this.ChannelType = channelType;
            this.NetInterfaceTypeData = netInterfaceTypeData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The nested NetInterfaceTypeData prints its own multi-line block right after the
            // label, without extra indentation.
            var sb = new StringBuilder();
            sb.Append("class NetworkInterface {\n");
            sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
            sb.Append("  ChannelType: ").Append(ChannelType).Append("\n");
            sb.Append("  NetInterfaceTypeData: ").Append(NetInterfaceTypeData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
