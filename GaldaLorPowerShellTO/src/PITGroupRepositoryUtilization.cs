using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Repository space usage for one snapshot group, with the group totals and a per-snapshot
    /// breakdown. The totals and the breakdown are stored independently; nothing here checks that
    /// the per-snapshot BytesUsed values add up to PitGroupBytesUsed.
    /// </summary>
    [DataContract]
    public class  PITGroupRepositoryUtilization 
    { 

		/// <summary>
		/// Gets or Sets GroupRef
		/// </summary>
        [DataMember(Name="groupRef", EmitDefaultValue=false)]
        public string GroupRef { get; set; }

		/// <summary>
		/// Gets or Sets PitGroupBytesUsed
		/// </summary>
        [DataMember(Name="pitGroupBytesUsed", EmitDefaultValue=false)]
        public Nullable<long> PitGroupBytesUsed { get; set; }

		/// <summary>
		/// Gets or Sets PitGroupBytesAvailable
		/// </summary>
        [DataMember(Name="pitGroupBytesAvailable", EmitDefaultValue=false)]
        public Nullable<long> PitGroupBytesAvailable { get; set; }

		/// <summary>
		/// Gets or Sets PitUtilization
		/// </summary>
        [DataMember(Name="pitUtilization", EmitDefaultValue=false)]
        public List<PITRepositoryUtilization> PitUtilization { get; set; }
		/// <summary>
		/// PITGroupRepositoryUtilization
		/// </summary>
		public PITGroupRepositoryUtilization() 
		{ 
		}

		
        /// <summary>
        /// Initializes a new instance of the <see cref="PITGroupRepositoryUtilization" /> class.
        /// </summary>
        /// <param name="groupRef">groupRef.</param>
        /// <param name="pitGroupBytesUsed">pitGroupBytesUsed.</param>
        /// <param name="pitGroupBytesAvailable">pitGroupBytesAvailable.</param>
        /// <param name="pitUtilization">pitUtilization.</param>
        public PITGroupRepositoryUtilization(string groupRef, Nullable<long> pitGroupBytesUsed, Nullable<long> pitGroupBytesAvailable, List<PITRepositoryUtilization> pitUtilization)
        {
            // The list is stored by reference, not copied; a null list is kept as null and then
            // omitted on serialization.
            this.GroupRef = groupRef;
            this.PitGroupBytesUsed = pitGroupBytesUsed;
            this.PitGroupBytesAvailable = pitGroupBytesAvailable;
            this.PitUtilization = pitUtilization;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // PitUtilization is appended as an object, so the output shows the list's type name
            // instead of each PITRepositoryUtilization's own text; to see the entries, print them
            // individually.
            var sb = new StringBuilder();
            sb.Append("class PITGroupRepositoryUtilization {\n");
            sb.Append("  GroupRef: ").Append(GroupRef).Append("\n");
            sb.Append("  PitGroupBytesUsed: ").Append(PitGroupBytesUsed).Append("\n");
            sb.Append("  PitGroupBytesAvailable: ").Append(PitGroupBytesAvailable).Append("\n");
            sb.Append("  PitUtilization: ").Append(PitUtilization).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
     
    }
}
