using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// wrapper for list of drives to hold out for reconstruction before fully deleting tray, complete parameter if omitted
    /// </summary>
    [DataContract]
    public class DiskPoolReductionRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiskPoolReductionRequest" /> class.
        /// </summary>
        public DiskPoolReductionRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiskPoolReductionRequest" /> class.
        /// </summary>
        /// <param name="drives">drives.</param>
        public DiskPoolReductionRequest(List<string> drives)
        {
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // also appear in this request and in what it serialises.
            this.Drives = drives;
        }
        
        /// <summary>
        /// Gets or Sets Drives
        /// </summary>
        [DataMember(Name="drives", EmitDefaultValue=false)]
        public List<string> Drives { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // EmitDefaultValue=false drops Drives from the serialised form when it is null. An
            // empty list is not null, so it is still written out as an empty array.
            var sb = new StringBuilder();
            sb.Append("class DiskPoolReductionRequest {\n");
            // StringBuilder.Append(object) calls List.ToString(), which prints the list's type
            // name, not the drive identifiers. A null list prints nothing after the label.
            sb.Append("  Drives: ").Append(Drives).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
