/*
 * Holds the status-related text and the label of a flash cache, nested in FlashCache and
 * FlashCacheEx under the wire name "flashCacheBase". Every value is a plain string, so status,
 * cause and configuration values are not checked against any fixed set here and pass through as
 * received. EmitDefaultValue false drops null fields on output but still writes empty strings,
 * since an empty string is not the default.
 */
using System.Runtime.Serialization;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FlashCacheBase
    {

        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }


        [DataMember(Name = "statusCause", EmitDefaultValue = false)]
        public string StatusCause { get; set; }


        [DataMember(Name = "analyticsCause", EmitDefaultValue = false)]
        public string AnalyticsCause { get; set; }


        /// <summary>
        /// FlashCacheUpdateRequest carries a member with the same wire name "configType", also as a
        /// free string.
        /// </summary>
        [DataMember(Name = "configType", EmitDefaultValue = false)]
        public string ConfigType { get; set; }


        [DataMember(Name = "analyticsStatus", EmitDefaultValue = false)]
        public string AnalyticsStatus { get; set; }


        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }

        public FlashCacheBase() { }
        /// <summary>
        /// Takes six string parameters in a row, so a swapped pair compiles and shows up only in
        /// the data. The order is status, statusCause, analyticsCause, configType, analyticsStatus,
        /// label.
        /// </summary>
        public FlashCacheBase(string status, string statusCause, string analyticsCause, string configType, string analyticsStatus, string label)
        {
            Status = status;
            StatusCause = statusCause;
            AnalyticsCause = analyticsCause;
            ConfigType = configType;
            AnalyticsStatus = analyticsStatus;
            Label = label;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FlashCacheBase {\n");
            // Strings are appended as they are; a null one leaves just the label and the newline.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  StatusCause: ").Append(StatusCause).Append("\n");
            sb.Append("  AnalyticsCause: ").Append(AnalyticsCause).Append("\n");
            sb.Append("  ConfigType: ").Append(ConfigType).Append("\n");
            sb.Append("  AnalyticsStatus: ").Append(AnalyticsStatus).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
