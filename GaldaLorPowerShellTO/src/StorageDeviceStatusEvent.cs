using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO    
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class  StorageDeviceStatusEvent : Event
    {
        /// <summary>
        /// Gets or Sets EventNumber
        /// </summary>
        [DataMember(Name="eventNumber", EmitDefaultValue=false)]
        public long? EventNumber { get; set; }

        /// <summary>
        /// Timestamp of the event. Stored as the number of milliseconds since the Epoch (January 1, 1970 at UTC). 
        /// </summary>
        /// <value>Timestamp of the event. Stored as the number of milliseconds since the Epoch (January 1, 1970 at UTC). </value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// The log level of the event.
        /// 0     Alert
        /// 1     Critical
        /// 2     Error
        /// 3     Warning
        /// 4     Notice
        /// 5     Informational
        /// 6     Debug
        /// 7     Component Update
        /// 8     Informational
        /// 9     Component Update
        /// 10    Informational
        /// </summary>
        /// <value>The log level of the event.
        /// 0     Alert
        /// 1     Critical
        /// 2     Error
        /// 3     Warning
        /// 4     Notice
        /// 5     Informational
        /// 6     Debug
        /// 7     Component Update
        /// 8     Informational
        /// 9     Component Update
        /// 10    Informational
        ///</value>
        [DataMember(Name="eventType", EmitDefaultValue=false)]
        public string EventType { get; set; }

        /// <summary>
        /// Gets or Sets CurrentStatus
        /// </summary>
        [DataMember(Name="currentStatus", EmitDefaultValue=false)]
        public string CurrentStatus { get; set; }

        /// <summary>
        /// Gets or Sets PreviousStatus
        /// </summary>
        [DataMember(Name="previousStatus", EmitDefaultValue=false)]
        public string PreviousStatus { get; set; }

        /// <summary>
        /// Gets or Sets StorageSystemId
        /// </summary>
        [DataMember(Name="storageSystemId", EmitDefaultValue=false)]
        public string StorageSystemId { get; set; }

        /// <summary>
        /// The globally unique ID for the storage system.
        /// </summary>
        /// <value>The globally unique ID for the storage system.</value>
        [DataMember(Name="systemWWN", EmitDefaultValue=false)]
        public string SystemWWN { get; set; }

        /// <summary>
        /// DataContractSerializer builds instances without running constructors, so any default set
        /// here would not reach events read from a payload.
        /// </summary>
        public StorageDeviceStatusEvent() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageDeviceStatusEvent" /> class.
        /// </summary>
        /// <param name="eventNumber">EventNumber.</param>
        /// <param name="timestamp">Timestamp of the event. Stored as the number of milliseconds since the Epoch (January 1, 1970 at UTC). .</param>
        /// <param name="eventType">The log level of the event.
        /// 0     Alert
        /// 1     Critical
        /// 2     Error
        /// 3     Warning
        /// 4     Notice
        /// 5     Informational
        /// 6     Debug
        /// 7     Component Update
        /// 8     Informational
        /// 9     Component Update
        /// 10    Informational
        ///.</param>
        /// <param name="currentStatus">CurrentStatus.</param>
        /// <param name="previousStatus">PreviousStatus.</param>
        /// <param name="storageSystemId">StorageSystemId.</param>
        /// <param name="systemWWN">The globally unique ID for the storage system..</param>
        public StorageDeviceStatusEvent(long? eventNumber, string timestamp, string eventType, string currentStatus, string previousStatus, string storageSystemId, string systemWWN) {
          this.EventNumber = eventNumber;
          // Held as text, not parsed. A value such as "86400000" means one day after the Epoch,
          // 86,400,000 ms. A non-numeric value is accepted here and only fails where it is
          // converted.
          this.Timestamp = timestamp;
          // The level codes arrive as text and must be parsed to a number before ordering.
          // Compared as strings, "10" sorts before "2".
          this.EventType = eventType;
          // A change is read by comparing PreviousStatus with CurrentStatus. Both are free text,
          // and either is null when omitted from the payload.
          this.CurrentStatus = currentStatus;
          this.PreviousStatus = previousStatus;
          // StorageSystemId and SystemWWN are stored separately, and neither is derived from the
          // other here.
          this.StorageSystemId = storageSystemId;
          this.SystemWWN = systemWWN;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
          // Lists only the members declared in this class. Nothing inherited from Event appears in
          // this summary.
          StringBuilder sb = new StringBuilder();
          sb.Append("class StorageDeviceStatusEvent {\n");
          // A null EventNumber prints as an empty value rather than 0.
          sb.Append("  EventNumber: ").Append(EventNumber).Append("\n");
          sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
          sb.Append("  EventType: ").Append(EventType).Append("\n");
          sb.Append("  CurrentStatus: ").Append(CurrentStatus).Append("\n");
          sb.Append("  PreviousStatus: ").Append(PreviousStatus).Append("\n");
          sb.Append("  StorageSystemId: ").Append(StorageSystemId).Append("\n");
          sb.Append("  SystemWWN: ").Append(SystemWWN).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
