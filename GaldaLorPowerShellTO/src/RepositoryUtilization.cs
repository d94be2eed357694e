/*
 * Records a snapshot reference string and a usage figure as a data contract, omitting either from
 * serialized output when null.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// RepositoryUtilization
    /// </summary>
    [DataContract]
    public class RepositoryUtilization { 
        [DataMember(Name="snapRef", EmitDefaultValue=false)]
        public string SnapRef { get; set; }

        /// <summary>
        /// long? allows values beyond the int range, and it keeps an absent figure (null) distinct
        /// from 0.
        /// </summary>
        [DataMember(Name="repositoryUsage", EmitDefaultValue=false)]
        public long? RepositoryUsage { get; set; }

  
        public RepositoryUtilization()
        { 
        }

        /// <summary>
        /// Either argument may be null; the member is then simply not serialized.
        /// </summary>
        public RepositoryUtilization(string snapRef, long? repositoryUsage)
        {
            this.SnapRef = snapRef;
            this.RepositoryUsage = repositoryUsage;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RepositoryUtilization {\n");
            sb.Append("  SnapRef: ").Append(SnapRef).Append("\n");
            // A null usage leaves this line as just the label, while 0 prints as "0".
            sb.Append("  RepositoryUsage: ").Append(RepositoryUsage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
