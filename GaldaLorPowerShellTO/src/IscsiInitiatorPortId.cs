using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A data object containing properties for identifying a host-side iSCSI (Internet SCSI) port.
    /// </summary>
    [DataContract]
    public class IscsiInitiatorPortId {
        /// <summary>
        /// The identifier of the connection&#39;s session, in the form of initiator end point and target end point. If this connection is not associated with the session yet, it is the initiator end point. 
        /// </summary>
        [DataMember(Name="initiatorSessionId", EmitDefaultValue = false)]
        public string InitiatorSessionId { get; set; }

        /// <summary>
        /// The iSCSI name of the initiator.
        /// </summary>
        [DataMember(Name="initiatorNodeName", EmitDefaultValue = false)]
        public string InitiatorNodeName { get; set; }

        /// <summary>
        /// The default constructor for data object.
        /// </summary>
        public IscsiInitiatorPortId()
        {

        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiInitiatorPortId" /> class.
        /// </summary>
        /// <param name="initiatorSessionId">The identifier of the connection&#39;s session, in the form of initiator end point and target end point. If this connection is not associated with the session yet, it is the initiator end point. .</param>
        /// <param name="initiatorNodeName">The iSCSI name of the initiator..</param>
        public IscsiInitiatorPortId(string initiatorSessionId, string initiatorNodeName)
        {
            // The session id is either the initiator end point alone or the initiator and target
            // end points together, depending on whether the connection has joined a session. It is
            // stored exactly as given.
            this.InitiatorSessionId = initiatorSessionId;
            this.InitiatorNodeName = initiatorNodeName;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null id or node name appends nothing after the label.
            var sb = new StringBuilder();
            sb.Append("class IscsiInitiatorPortId {\n");
            sb.Append("  InitiatorSessionId: ").Append(InitiatorSessionId).Append("\n");
            sb.Append("  InitiatorNodeName: ").Append(InitiatorNodeName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
