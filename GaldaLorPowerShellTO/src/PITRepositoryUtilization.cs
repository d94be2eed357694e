using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Bytes used by a single snapshot in its repository, keyed by PitRef. It is the element type
    /// of PITGroupRepositoryUtilization.PitUtilization.
    /// </summary>
    [DataContract]
    public class  PITRepositoryUtilization 
    { 

		/// <summary>
		/// Gets or Sets PitRef
		/// </summary>
        [DataMember(Name="pitRef", EmitDefaultValue=false)]
        public string PitRef { get; set; }

		/// <summary>
		/// Gets or Sets BytesUsed
		/// </summary>
        [DataMember(Name="bytesUsed", EmitDefaultValue=false)]
        public Nullable<long> BytesUsed { get; set; }
		/// <summary>
		/// PITRepositoryUtilization
		/// </summary>
		public PITRepositoryUtilization() 
		{ 
		}

		
        /// <summary>
        /// Initializes a new instance of the <see cref="PITRepositoryUtilization" /> class.
        /// </summary>
        /// <param name="pitRef">pitRef.</param>
        /// <param name="bytesUsed">bytesUsed.</param>
        public PITRepositoryUtilization(string pitRef, Nullable<long> bytesUsed)
        {
            // Stores both values as given. A null BytesUsed is not the same as zero; it is omitted
            // on serialization.
            this.PitRef = pitRef;
            this.BytesUsed = bytesUsed;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Two-member dump; PitRef and BytesUsed print empty when null.
            var sb = new StringBuilder();
            sb.Append("class PITRepositoryUtilization {\n");
            sb.Append("  PitRef: ").Append(PitRef).Append("\n");
            sb.Append("  BytesUsed: ").Append(BytesUsed).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
     
    }
}
