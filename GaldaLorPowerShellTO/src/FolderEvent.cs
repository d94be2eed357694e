using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Folder form of the change event. It declares the same data member names as its base and sets
    /// them in its own constructor, so the serialized names match the base contract.
    /// </summary>
    [DataContract]
    public class FolderEvent :  ObjectChangeEvent {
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
        /// Initializes a new instance of the <see cref="FolderEvent" /> class.
        /// </summary>
        public FolderEvent() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderEvent" /> class.
        /// </summary>
        /// <param name="eventNumber">eventNumber.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="eventType">eventType.</param>
        /// <param name="modifiedObjects">modifiedObjects.</param>
        /// <param name="addedObjects">addedObjects.</param>
        /// <param name="deletedObjects">deletedObjects.</param>
        public FolderEvent(long? eventNumber, string timestamp, string eventType, List<EventObjectIdentifier> modifiedObjects, List<EventObjectIdentifier> addedObjects, List<EventObjectIdentifier> deletedObjects) {
            // Each list is stored as the reference the caller passed in, not as a copy. A null
            // argument leaves the member null, so it is dropped from the output.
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
            // The dump starts with this class's own label so folder events can be told apart from
            // plain change events in logs. Lists show only their type name here.
            var sb = new StringBuilder();
            sb.Append("class FolderEvent {\n");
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
