/*
 * Reports how far a job has got, as a completion percentage plus an object identifier, in a
 * serializable form with a text rendering. A null member is omitted when serialized, while 0
 * percent is still written, since only null is treated as the default.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class JobProgress {
        
        
        /// <summary>
        /// Gets or Sets PercentComplete
        /// </summary>
        [DataMember(Name="percentComplete", EmitDefaultValue=false)]
        public int? PercentComplete { get; set; }
        
        
        /// <summary>
        /// Gets or Sets ObjectId
        /// </summary>
        [DataMember(Name="objectId", EmitDefaultValue=false)]
        public string ObjectId { get; set; }
        
        
        
        
        public JobProgress()
        {
        }
        
        /// <summary>
        /// Takes both values as they are; nothing clamps the percentage, so values outside 0 to 100
        /// pass through unchanged.
        /// </summary>
        public JobProgress(int? percentComplete, string objectId)
        {
            
            
            
            PercentComplete = percentComplete;
            
            
            ObjectId = objectId;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class JobProgress {\n");
            
            // A null percentage prints nothing after the label; a value of 42 prints as 42.
            sb.Append("  PercentComplete: ").Append(PercentComplete).Append("\n");
            
            sb.Append("  ObjectId: ").Append(ObjectId).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
