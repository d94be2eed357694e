using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Time-zone settings. The start and end of daylight saving are separate nested objects, and
    /// either one may be null independently.
    /// </summary>
    [DataContract]
    public class TimeZoneDescription {
        
        /// <summary>
        /// Gets or Sets DstStart
        /// </summary>
        [DataMember(Name="dstStart", EmitDefaultValue=false)]
        public DaylightSavingsTime DstStart {
            get; set;
        }

        /// <summary>
        /// Gets or Sets TzOffset
        /// </summary>
        [DataMember(Name="tzOffset", EmitDefaultValue=false)]
        public int? TzOffset {
            // This is an int?, so an offset of 0 is still emitted. The unit and sign are set by
            // the service and are not checked here.
            get; set;
        }

        /// <summary>
        /// Gets or Sets DstAdjust
        /// </summary>
        [DataMember(Name="dstAdjust", EmitDefaultValue=false)]
        public int? DstAdjust {
            // This is kept separate from TzOffset. Nothing here combines the two into a single
            // offset.
            get; set;
        }

        /// <summary>
        /// Gets or Sets DstEnd
        /// </summary>
        [DataMember(Name="dstEnd", EmitDefaultValue=false)]
        public DaylightSavingsTime DstEnd {
            // When the field is absent, DstEnd stays null even if DstStart is set.
            get; set;
        }

        /// <summary>
        /// Gets or Sets TzLabel
        /// </summary>
        [DataMember(Name="tzLabel", EmitDefaultValue=false)]
        public string TzLabel {
            get; set;
        }

        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        public TimeZoneDescription() {
        }

        /// <summary>
        /// Initializes a new instance of the class with all values
        /// </summary>
        public TimeZoneDescription(DaylightSavingsTime dstStart, int? tzOffset, int? dstAdjust, DaylightSavingsTime dstEnd, string tzLabel) {
            // Values are stored as given. Nothing checks that a DST start has a matching end.
            DstStart = dstStart;
            TzOffset = tzOffset;
            DstAdjust = dstAdjust;
            DstEnd = dstEnd;
            TzLabel = tzLabel;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The nested DaylightSavingsTime values print through their own ToString. A null one
            // prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class TimeZoneDescription {\n");
            sb.Append("  DstStart: ").Append(DstStart).Append("\n");
            sb.Append("  TzOffset: ").Append(TzOffset).Append("\n");
            sb.Append("  DstAdjust: ").Append(DstAdjust).Append("\n");
            sb.Append("  DstEnd: ").Append(DstEnd).Append("\n");
            sb.Append("  TzLabel: ").Append(TzLabel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
