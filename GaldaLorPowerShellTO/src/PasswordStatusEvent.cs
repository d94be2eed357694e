/*
 * Describes an event reporting a change in password status on a storage system. It holds the
 * previous and current status strings next to the event number, timestamp, type and system
 * identifier. It extends Event, is built by the constructor or filled through setters, and leaves
 * null members out of serialized output. ToString prints only the members declared in this class.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class PasswordStatusEvent : Event {
    
        public PasswordStatusEvent() {}
        
        /// <summary>
        /// Stores each argument as passed. currentStatus, storageSystemId and previousStatus are
        /// all strings taken by position, so swapped arguments compile without error and land in
        /// the wrong properties.
        /// </summary>
        public PasswordStatusEvent(long? eventNumber, String timestamp, String eventType, String currentStatus, String storageSystemId, String previousStatus) {
            this.EventNumber = eventNumber;
            this.Timestamp = timestamp;
            this.EventType = eventType;
            this.CurrentStatus = currentStatus;
            this.StorageSystemId = storageSystemId;
            this.PreviousStatus = previousStatus;
        }
        
        
        [DataMember(Name="eventNumber", EmitDefaultValue=false)]
        public long? EventNumber { get; set; }
        
        /// <summary>
        /// The timestamp is kept as text; this class does no parsing or format check on it.
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public String Timestamp { get; set; }
        
        [DataMember(Name="eventType", EmitDefaultValue=false)]
        public String EventType { get; set; }
        
        [DataMember(Name="currentStatus", EmitDefaultValue=false)]
        public String CurrentStatus { get; set; }
        
        [DataMember(Name="storageSystemId", EmitDefaultValue=false)]
        public String StorageSystemId { get; set; }
        
        [DataMember(Name="previousStatus", EmitDefaultValue=false)]
        public String PreviousStatus { get; set; }
        

        /// <summary>
        /// Base Event members are not included, since base.ToString is never called.
        /// </summary>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PasswordStatusEvent {\n");
            sb.Append("  EventNumber: ").Append(this.EventNumber).Append("\n");
            sb.Append("  Timestamp: ").Append(this.Timestamp).Append("\n");
            sb.Append("  EventType: ").Append(this.EventType).Append("\n");
            sb.Append("  CurrentStatus: ").Append(this.CurrentStatus).Append("\n");
            sb.Append("  StorageSystemId: ").Append(this.StorageSystemId).Append("\n");
            sb.Append("  PreviousStatus: ").Append(this.PreviousStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
