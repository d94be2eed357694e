/*
 * Describes one notification that a storage system's configuration generation changed. It carries
 * the current and previous generation numbers along with the event number, timestamp, type, system
 * identifier and WWN. It derives from Event and is filled either by the constructor or through its
 * setters. Any member left null is omitted on output. ToString lists only the members declared in
 * this class.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class ObjectGraphChangeEvent : Event {
    
        public ObjectGraphChangeEvent() {}
        
        /// <summary>
        /// Stores every argument as given after the base Event parameterless constructor runs.
        /// Nothing checks that currentConfigGen differs from or exceeds previousConfigGen.
        /// </summary>
        public ObjectGraphChangeEvent(long? eventNumber, String timestamp, String eventType, String storageSystemId, long? currentConfigGen, long? previousConfigGen, String systemWWN) {
            this.EventNumber = eventNumber;
            this.Timestamp = timestamp;
            this.EventType = eventType;
            this.StorageSystemId = storageSystemId;
            this.CurrentConfigGen = currentConfigGen;
            this.PreviousConfigGen = previousConfigGen;
            this.SystemWWN = systemWWN;
        }
        
        
        [DataMember(Name="eventNumber", EmitDefaultValue=false)]
        public long? EventNumber { get; set; }
        
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public String Timestamp { get; set; }
        
        [DataMember(Name="eventType", EmitDefaultValue=false)]
        public String EventType { get; set; }
        
        [DataMember(Name="storageSystemId", EmitDefaultValue=false)]
        public String StorageSystemId { get; set; }
        
        /// <summary>
        /// Null means not reported and is omitted on output. Comparing this with PreviousConfigGen
        /// needs both to hold values, because a lifted comparison of long? with a null operand
        /// yields false.
        /// </summary>
        [DataMember(Name="currentConfigGen", EmitDefaultValue=false)]
        public long? CurrentConfigGen { get; set; }
        
        [DataMember(Name="previousConfigGen", EmitDefaultValue=false)]
        public long? PreviousConfigGen { get; set; }
        
        [DataMember(Name="systemWWN", EmitDefaultValue=false)]
        public String SystemWWN { get; set; }
        

        /// <summary>
        /// Prints only this class's members. Nothing from the base Event appears, because
        /// base.ToString is not called.
        /// </summary>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ObjectGraphChangeEvent {\n");
            sb.Append("  EventNumber: ").Append(this.EventNumber).Append("\n");
            sb.Append("  Timestamp: ").Append(this.Timestamp).Append("\n");
            sb.Append("  EventType: ").Append(this.EventType).Append("\n");
            sb.Append("  StorageSystemId: ").Append(this.StorageSystemId).Append("\n");
            sb.Append("  CurrentConfigGen: ").Append(this.CurrentConfigGen).Append("\n");
            sb.Append("  PreviousConfigGen: ").Append(this.PreviousConfigGen).Append("\n");
            sb.Append("  SystemWWN: ").Append(this.SystemWWN).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
