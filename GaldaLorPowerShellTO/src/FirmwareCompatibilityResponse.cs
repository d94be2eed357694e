/*
 * Carries one firmware-compatibility answer as a data-contract object. It holds the run's state
 * flags, a request number, a start value kept as text, one FirmwareCompatibilitySet per device,
 * and two lists of storage-device strings. Each property maps to a lower-camel wire name. Every
 * member sets EmitDefaultValue to false, so any null property is left out of the serialized form
 * instead of being written as null. The parameterized constructor assigns references without
 * copying, so the lists stay shared with the caller, and ToString builds a plain text dump for
 * display.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FirmwareCompatibilityResponse
    {

        [DataMember(Name = "inaccessibleStorageDevices", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> InaccessibleStorageDevices { get; set; }



        [DataMember(Name = "results", EmitDefaultValue = false)]
        public System.Collections.Generic.List<FirmwareCompatibilitySet> Results { get; set; }



        /// <summary>
        /// Nullable so an absent field stays null and is skipped on output; false is not the
        /// default of bool?, so an explicit false is still written.
        /// </summary>
        [DataMember(Name = "checkRunning", EmitDefaultValue = false)]
        public bool? CheckRunning { get; set; }



        /// <summary>
        /// A null id is omitted, but 0 is a real value of long? and would be serialized.
        /// </summary>
        [DataMember(Name = "requestId", EmitDefaultValue = false)]
        public long? RequestId { get; set; }



        [DataMember(Name = "cancelled", EmitDefaultValue = false)]
        public bool? Cancelled { get; set; }



        /// <summary>
        /// Kept as a string, so no date parsing or time-zone handling happens here; the received
        /// text passes through unchanged.
        /// </summary>
        [DataMember(Name = "lastStart", EmitDefaultValue = false)]
        public string LastStart { get; set; }


        [DataMember(Name = "failedStorageDevices", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> FailedStorageDevices { get; set; }

        public FirmwareCompatibilityResponse() { }
        /// <summary>
        /// Assigns each argument straight to its property with no checks; a null argument simply
        /// leaves that member out when serialized.
        /// </summary>
        public FirmwareCompatibilityResponse(System.Collections.Generic.List<string> inaccessibleStorageDevices, System.Collections.Generic.List<FirmwareCompatibilitySet> results, bool? checkRunning, long? requestId, bool? cancelled, string lastStart, System.Collections.Generic.List<string> failedStorageDevices)
        {
            InaccessibleStorageDevices = inaccessibleStorageDevices;
            Results = results;
            CheckRunning = checkRunning;
            RequestId = requestId;
            Cancelled = cancelled;
            LastStart = lastStart;
            FailedStorageDevices = failedStorageDevices;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FirmwareCompatibilityResponse {\n");
            // StringBuilder.Append on a List calls the list's own ToString, which yields the
            // generic type name rather than the elements; a null list appends nothing, leaving
            // only the label.
            sb.Append("  InaccessibleStorageDevices: ").Append(InaccessibleStorageDevices).Append("\n");
            sb.Append("  Results: ").Append(Results).Append("\n");
            sb.Append("  CheckRunning: ").Append(CheckRunning).Append("\n");
            sb.Append("  RequestId: ").Append(RequestId).Append("\n");
            sb.Append("  Cancelled: ").Append(Cancelled).Append("\n");
            sb.Append("  LastStart: ").Append(LastStart).Append("\n");
            sb.Append("  FailedStorageDevices: ").Append(FailedStorageDevices).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
