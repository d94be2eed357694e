using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// diskPoolLogCoreDumpData
    /// </summary>
    [DataContract]
    public class DPLCoreDumpData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DPLCoreDumpData" /> class.
        /// </summary>
        public DPLCoreDumpData()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DPLCoreDumpData" /> class.
        /// </summary>
        /// <param name="dplCoreDumpNeedsRetrieved">dplCoreDumpNeedsRetrieved.</param>
        /// <param name="dplCoreDumpTag">dplCoreDumpTag.</param>
        /// <param name="dplCoreDumpEnabled">dplCoreDumpEnabled.</param>
        /// <param name="timeStamp">timeStamp.</param>
        public DPLCoreDumpData(bool? dplCoreDumpNeedsRetrieved, int? dplCoreDumpTag, bool? dplCoreDumpEnabled, long? timeStamp)
        {
            // Every member is nullable. False or 0 are real values and are serialised, while only
            // null is dropped under EmitDefaultValue=false. This lets a receiver tell "not
            // reported" apart from "false".
            this.DplCoreDumpNeedsRetrieved = dplCoreDumpNeedsRetrieved;
            this.DplCoreDumpTag = dplCoreDumpTag;
            this.DplCoreDumpEnabled = dplCoreDumpEnabled;
            // TimeStamp is a raw long? and is not converted to a date here. Its unit and epoch
            // come from whoever produces the data.
            this.TimeStamp = timeStamp;
        }
        
        /// <summary>
        /// Gets or Sets DplCoreDumpNeedsRetrieved
        /// </summary>
        [DataMember(Name="dplCoreDumpNeedsRetrieved", EmitDefaultValue=false)]
        public bool? DplCoreDumpNeedsRetrieved { get; set; }

        /// <summary>
        /// Gets or Sets DplCoreDumpTag
        /// </summary>
        [DataMember(Name="dplCoreDumpTag", EmitDefaultValue=false)]
        public int? DplCoreDumpTag { get; set; }

        /// <summary>
        /// Gets or Sets DplCoreDumpEnabled
        /// </summary>
        [DataMember(Name="dplCoreDumpEnabled", EmitDefaultValue=false)]
        public bool? DplCoreDumpEnabled { get; set; }

        /// <summary>
        /// Gets or Sets TimeStamp
        /// </summary>
        [DataMember(Name="timeStamp", EmitDefaultValue=false)]
        public long? TimeStamp { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DPLCoreDumpData {\n");
            // Append(bool?) boxes the value, so it prints "True" or "False", and prints nothing
            // when null.
            sb.Append("  DplCoreDumpNeedsRetrieved: ").Append(DplCoreDumpNeedsRetrieved).Append("\n");
            sb.Append("  DplCoreDumpTag: ").Append(DplCoreDumpTag).Append("\n");
            sb.Append("  DplCoreDumpEnabled: ").Append(DplCoreDumpEnabled).Append("\n");
            // TimeStamp is printed as its raw number and is not formatted as a date.
            sb.Append("  TimeStamp: ").Append(TimeStamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
