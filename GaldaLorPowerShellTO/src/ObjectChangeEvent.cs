using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Event contract for adding, changing and deleting objects. Every member uses
    /// EmitDefaultValue=false, so any property left null is left out of the serialized output
    /// rather than written as null.
    /// </summary>
    [DataContract]
    public class ObjectChangeEvent :  Event {
        /// <summary>
        /// Gets or Sets EventNumber
        /// </summary>
        [DataMember(Name="eventNumber", EmitDefaultValue=false)]
        public long? EventNumber { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets EventType
        /// </summary>
        [DataMember(Name="eventType", EmitDefaultValue=false)]
        public string EventType { get; set; }

        /// <summary>
        /// Gets or Sets ModifiedObjects
        /// </summary>
        [DataMember(Name="modifiedObjects", EmitDefaultValue=false)]
        public List<EventObjectIdentifier> ModifiedObjects { get; set; }

        /// <summary>
        /// Gets or Sets AddedObjects
        /// </summary>
        [DataMember(Name="addedObjects", EmitDefaultValue=false)]
        public List<EventObjectIdentifier> AddedObjects { get; set; }

        /// <summary>
        /// Gets or Sets DeletedObjects
        /// </summary>
        [DataMember(Name="deletedObjects", EmitDefaultValue=false)]
        public List<EventObjectIdentifier> DeletedObjects { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectChangeEvent" /> class.
        /// </summary>
        public ObjectChangeEvent() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectChangeEvent" /> class.
        /// </summary>
        /// <param name="eventNumber">eventNumber.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="eventType">eventType.</param>
        /// <param name="modifiedObjects">modifiedObjects.</param>
        /// <param name="addedObjects">addedObjects.</param>
        /// <param name="deletedObjects">deletedObjects.</param>
        public ObjectChangeEvent(long? eventNumber, string timestamp, string eventType, List<EventObjectIdentifier> modifiedObjects, List<EventObjectIdentifier> addedObjects, List<EventObjectIdentifier> deletedObjects) {
            // Each list is stored as the reference the caller passed in, so later changes to that
            // list by the caller show up in this object.
            this.EventNumber = eventNumber;
            this.Timestamp = timestamp;
            this.EventType = eventType;
            this.ModifiedObjects = modifiedObjects;
            this.AddedObjects = addedObjects;
            this.DeletedObjects = deletedObjects;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The dump is for reading only. A null value prints as an empty label, and a list
            // prints its type name rather than its elements, so this text cannot be parsed back
            // into an event.
            var sb = new StringBuilder();
            sb.Append("class ObjectChangeEvent {\n");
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
