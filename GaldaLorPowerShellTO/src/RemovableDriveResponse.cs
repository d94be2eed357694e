/*
 * Holds a nullable count and a pool id string as a data contract. Either value is left out of
 * serialized output when null, and ToString prints both as labelled lines.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class RemovableDriveResponse { 
        /// <summary>
        /// int? rather than int, so a missing count stays null instead of reading as 0. A real 0 is
        /// still emitted, because only null counts as the default here.
        /// </summary>
        [DataMember(Name="removableDriveCount", EmitDefaultValue=false)]
        public int? RemovableDriveCount { get; set; }

        [DataMember(Name="poolId", EmitDefaultValue=false)]
        public string PoolId { get; set; }

  
        public RemovableDriveResponse()
        { 
        }

        public RemovableDriveResponse(int? removableDriveCount, string poolId)
        {
            this.RemovableDriveCount = removableDriveCount;
            this.PoolId = poolId;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RemovableDriveResponse {\n");
            // A null count prints as the label alone, which is how it differs from a printed 0.
            sb.Append("  RemovableDriveCount: ").Append(RemovableDriveCount).Append("\n");
            sb.Append("  PoolId: ").Append(PoolId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
