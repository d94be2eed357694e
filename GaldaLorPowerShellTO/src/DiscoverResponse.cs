using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Data contract for a discovery status reply; every member is nullable, and null members are
    /// not emitted.
    /// </summary>
    [DataContract]
    public class DiscoverResponse {
        /// <summary>
        /// Gets or Sets CurrentCount
        /// </summary>
        [DataMember(Name="currentCount", EmitDefaultValue=false)]
        
        public int? CurrentCount { get; set; }

        /// <summary>
        /// Gets or Sets LastStart
        /// </summary>
        [DataMember(Name="lastStart", EmitDefaultValue=false)]
        
        public string LastStart { get; set; }

        /// <summary>
        /// Gets or Sets DiscoverProcessRunning
        /// </summary>
        [DataMember(Name="discoverProcessRunning", EmitDefaultValue=false)]
        
        public bool? DiscoverProcessRunning { get; set; }

        /// <summary>
        /// Gets or Sets RequestId
        /// </summary>
        [DataMember(Name="requestId", EmitDefaultValue=false)]
        
        public long? RequestId { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name="total", EmitDefaultValue=false)]
        
        public int? Total { get; set; }

        /// <summary>
        /// Gets or Sets StorageSystems
        /// </summary>
        [DataMember(Name="storageSystems", EmitDefaultValue=false)]
        
        public List<DiscoveredStorageSystem> StorageSystems { get; set; }


        /// <summary>
        /// DiscoverResponse()
        /// </summary>
        public DiscoverResponse()
        {
        }
        
        /// <summary>
        /// DiscoverResponse(int? currentCount, string lastStart, bool? discoverProcessRunning, long? requestId, int? total, List<DiscoveredStorageSystem> storageSystems)
        /// </summary>
        public DiscoverResponse(int? currentCount, string lastStart, bool? discoverProcessRunning, long? requestId, int? total, List<DiscoveredStorageSystem> storageSystems)
        {
            // Each argument is stored as given, with no relationship enforced between CurrentCount
            // and Total.
            this.CurrentCount = currentCount;
            this.LastStart = lastStart;
            this.DiscoverProcessRunning = discoverProcessRunning;
            this.RequestId = requestId;
            this.Total = total;
            // The list reference is shared with the caller rather than copied.
            this.StorageSystems = storageSystems;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class DiscoverResponse {\n");
            sb.Append("  CurrentCount: ").Append(CurrentCount).Append("\n");
            sb.Append("  LastStart: ").Append(LastStart).Append("\n");
            sb.Append("  DiscoverProcessRunning: ").Append(DiscoverProcessRunning).Append("\n");
            // RequestId is a long?, so values beyond the int range are kept.
            sb.Append("  RequestId: ").Append(RequestId).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
            // Append(object) prints the list's type name, not each storage system, so nested
            // entries are not shown here.
            sb.Append("  StorageSystems: ").Append(StorageSystems).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
