using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Data record for one drive channel, carrying separate statistics for controller A and
    /// controller B. Only members marked DataMember are serialized, under the camel-case names
    /// given, and EmitDefaultValue=false drops any member that is null, so absent and unset look
    /// the same on the wire.
    /// </summary>
    [DataContract]
    public class DriveChannel
    {
        /// <summary>
        /// Gets or sets the reason, as stored in a string of the format:
        ///            stateReason-[driveDegradedReasonCode]!controllerfailedReasonCode:
        ///            stateReason-[0:None, 1:noData, 2:load, 3:wait, 4:read, 5:write, 6:dual-fault, 7:dist, 8:class0, 9:class1, 10:protocol]
        ///            driveDegradedReasonCode-[0:drive degraded requested via admin service, 1:excessive errors, 2:bus errors, 3:excessive port timeouts, 4: wrong slot]
        ///            controllerfailedReasonCode-[0:wrong slot, 1:bad controller serial number, 2:failed]
        /// </summary>
        /// <value>Gets or sets the reason, as stored in a string of the format:
        ///            stateReason-[driveDegradedReasonCode]!controllerfailedReasonCode:
        ///            stateReason-[0:None, 1:noData, 2:load, 3:wait, 4:read, 5:write, 6:dual-fault, 7:dist, 8:class0, 9:class1, 10:protocol]
        ///            driveDegradedReasonCode-[0:drive degraded requested via admin service, 1:excessive errors, 2:bus errors, 3:excessive port timeouts, 4: wrong slot]
        ///            controllerfailedReasonCode-[0:wrong slot, 1:bad controller serial number, 2:failed]</value>
        [DataMember(Name="reason", EmitDefaultValue=false)]
        public string Reason { get; set; }
        /// <summary>
        /// The state of the drive channel.   Values:   optimal   downLinkStatusNotOk   downLinkDegradationThresholdExceeded   downFailed   downWrongSlot
        /// </summary>
        /// <value>The state of the drive channel.   Values:   optimal   downLinkStatusNotOk   downLinkDegradationThresholdExceeded   downFailed   downWrongSlot</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }
        /// <summary>
        /// The physical location of the EE board with the degrading driveChannel.    Values:    left    right    none
        /// </summary>
        /// <value>The physical location of the EE board with the degrading driveChannel.    Values:    left    right    none</value>
        [DataMember(Name="degradingController", EmitDefaultValue=false)]
        public string DegradingController { get; set; }
        /// <summary>
        /// Drive channel.
        /// </summary>
        /// <value>Drive channel.</value>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }
        /// <summary>
        /// Gets or Sets StatsControllerB
        /// </summary>
        [DataMember(Name="statsControllerB", EmitDefaultValue=false)]
        public DriveChannelStatistics StatsControllerB { get; set; }
        /// <summary>
        /// Gets or Sets StatsControllerA
        /// </summary>
        [DataMember(Name="statsControllerA", EmitDefaultValue=false)]
        public DriveChannelStatistics StatsControllerA { get; set; }
        /// <summary>
        /// Default constructor, required for XML/SOAP
        /// </summary>
        public DriveChannel()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveChannel" /> class.
        /// </summary>
        /// <param name="reason">Gets or sets the reason, as stored in a string of the format:            stateReason-[driveDegradedReasonCode]!controllerfailedReasonCode:            stateReason-[0:None, 1:noData, 2:load, 3:wait, 4:read, 5:write, 6:dual-fault, 7:dist, 8:class0, 9:class1, 10:protocol]            driveDegradedReasonCode-[0:drive degraded requested via admin service, 1:excessive errors, 2:bus errors, 3:excessive port timeouts, 4: wrong slot]            controllerfailedReasonCode-[0:wrong slot, 1:bad controller serial number, 2:failed].</param>
        /// <param name="state">The state of the drive channel.   Values:   optimal   downLinkStatusNotOk   downLinkDegradationThresholdExceeded   downFailed   downWrongSlot.</param>
        /// <param name="degradingController">The physical location of the EE board with the degrading driveChannel.    Values:    left    right    none.</param>
        /// <param name="channel">Drive channel.</param>
        /// <param name="statsControllerB">StatsControllerB.</param>
        /// <param name="statsControllerA">StatsControllerA.</param>
        public DriveChannel(string reason, string state, string degradingController, int? channel, DriveChannelStatistics statsControllerB, DriveChannelStatistics statsControllerA)
        {
            // Values are stored as passed, with no validation or parsing. Reason and State stay
            // raw strings, so codes outside the documented lists are kept unchanged.
            this.Reason = reason;
            this.State = state;
            this.DegradingController = degradingController;
            this.Channel = channel;
            // The statistics objects are held by reference, not copied, so later changes to them
            // show through this channel.
            this.StatsControllerB = statsControllerB;
            this.StatsControllerA = statsControllerA;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a multi-line dump, one field per line. Null members print as empty text
            // after the label, and a nested statistics object prints its own full block inline,
            // including its trailing newline.
            var sb = new StringBuilder();
            sb.Append("class DriveChannel {\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  DegradingController: ").Append(DegradingController).Append("\n");
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("  StatsControllerB: ").Append(StatsControllerB).Append("\n");
            sb.Append("  StatsControllerA: ").Append(StatsControllerA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
