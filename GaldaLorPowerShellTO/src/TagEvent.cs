/*
 * Describes one tag change event as a subtype of ObjectChangeEvent: an event number, a timestamp,
 * an event type, and three lists naming the objects modified, added and deleted. The constructor
 * stores each argument as given, and ToString prints the six members declared here.
 */
using System;
using System.Text;

using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class TagEvent : ObjectChangeEvent
    {    
        [DataMember(Name="eventNumber", EmitDefaultValue=false)]    
        public long? EventNumber { get; set; }

        [DataMember(Name="timestamp", EmitDefaultValue=false)]    
        public string Timestamp { get; set; }

        [DataMember(Name="eventType", EmitDefaultValue=false)]    
        public string EventType { get; set; }

        /// <summary>
        /// The three lists are stored by reference and left out of the output when null, but an
        /// empty list is still written.
        /// </summary>
        [DataMember(Name="modifiedObjects", EmitDefaultValue=false)]    
        public List<EventObjectIdentifier> ModifiedObjects { get; set; }

        [DataMember(Name="addedObjects", EmitDefaultValue=false)]    
        public List<EventObjectIdentifier> AddedObjects { get; set; }

        [DataMember(Name="deletedObjects", EmitDefaultValue=false)]    
        public List<EventObjectIdentifier> DeletedObjects { get; set; }

        public TagEvent()
        {
        }

        public TagEvent(long? eventNumber, string timestamp, string eventType, List<EventObjectIdentifier> modifiedObjects, List<EventObjectIdentifier> addedObjects, List<EventObjectIdentifier> deletedObjects)
        {
            EventNumber = eventNumber;
            Timestamp = timestamp;
            EventType = eventType;
            ModifiedObjects = modifiedObjects;
            AddedObjects = addedObjects;
            DeletedObjects = deletedObjects;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Only the members declared in this class are printed. Each list shows as its type
            // name, not its entries, because List does not override ToString.
            var sb = new StringBuilder();
            sb.Append("class TagEvent {\n");
            // A null EventNumber appends nothing, leaving "EventNumber: " with an empty value.
            sb.Append("  EventNumber: ").Append(EventNumber).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  EventType: ").Append(EventType).Append("\n");
            sb.Append("  ModifiedObjects: ").Append(ModifiedObjects).Append("\n");
            sb.Append("  AddedObjects: ").Append(AddedObjects).Append("\n");
            sb.Append("  DeletedObjects: ").Append(DeletedObjects).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
