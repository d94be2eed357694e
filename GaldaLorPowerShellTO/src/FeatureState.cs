using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Licensing state of one array feature, as reported by the service. Every member is nullable
    /// and, because of EmitDefaultValue=false, is left out of the written payload when null.
    /// </summary>
    [DataContract]
    public class FeatureState {
        /// <summary>
        /// Gets or Sets EnabledTime
        /// </summary>
        [DataMember(Name="enabledTime", EmitDefaultValue=false)]
        public long? EnabledTime { get; set; }

        /// <summary>
        /// Gets or Sets SupportedFeatureBundleId
        /// </summary>
        [DataMember(Name="supportedFeatureBundleId", EmitDefaultValue=false)]
        public int? SupportedFeatureBundleId { get; set; }

        /// <summary>
        /// Gets or Sets IsCompliant
        /// </summary>
        [DataMember(Name="isCompliant", EmitDefaultValue=false)]
        public bool? IsCompliant { get; set; }

        /// <summary>
        /// Gets or Sets IsEnabled
        /// </summary>
        [DataMember(Name="isEnabled", EmitDefaultValue=false)]
        public bool? IsEnabled { get; set; }

        /// <summary>
        /// Reference for feature.  Odd names are used for compatibility reasons.  
        /// </summary>
        /// <value>Reference for feature.  Odd names are used for compatibility reasons.  </value>
        [DataMember(Name="featureRef", EmitDefaultValue=false)]
        public string FeatureRef { get; set; }

        /// <summary>
        /// Code representing what is being enabled.  For instance, ICM001 is Drive Data Encryption.  See also featureId
        /// </summary>
        /// <value>Code representing what is being enabled.  For instance, ICM001 is Drive Data Encryption.  See also featureId</value>
        [DataMember(Name="capability", EmitDefaultValue=false)]
        public string Capability { get; set; }

        /// <summary>
        /// The key to the feature being described. This typically describes hardware features.  For instance, ICM001 is Drive Data Encryption feature.
        /// </summary>
        /// <value>The key to the feature being described. This typically describes hardware features.  For instance, ICM001 is Drive Data Encryption feature.</value>
        [DataMember(Name="featureId", EmitDefaultValue=false)]
        public string FeatureId { get; set; }

        /// <summary>
        /// If non zero, disable the feature when this limit is exceeded
        /// </summary>
        /// <value>If non zero, disable the feature when this limit is exceeded</value>
        [DataMember(Name="limit", EmitDefaultValue=false)]
        public int? Limit { get; set; }

        /// <summary>
        /// true if permanent license applied 
        /// </summary>
        /// <value>true if permanent license applied </value>
        [DataMember(Name="permanentLicenseApplied", EmitDefaultValue=false)]
        public bool? PermanentLicenseApplied { get; set; }

        /// <summary>
        /// Gets or Sets IsWithinLimits
        /// </summary>
        [DataMember(Name="isWithinLimits", EmitDefaultValue=false)]
        public bool? IsWithinLimits { get; set; }

        /// <summary>
        /// If non zero, the number of days left in the grace period
        /// </summary>
        /// <value>If non zero, the number of days left in the grace period</value>
        [DataMember(Name="duration", EmitDefaultValue=false)]
        public int? Duration { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureState" /> class.
        /// </summary>
        public FeatureState() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureState" />class.
        /// </summary>
        /// <param name="enabledTime">.</param>
        /// <param name="supportedFeatureBundleId">.</param>
        /// <param name="isCompliant">.</param>
        /// <param name="isEnabled">.</param>
        /// <param name="featureRef">Reference for feature.  Odd names are used for compatibility reasons.  .</param>
        /// <param name="capability">Code representing what is being enabled.  For instance, ICM001 is Drive Data Encryption.  See also featureId.</param>
        /// <param name="featureId">The key to the feature being described. This typically describes hardware features.  For instance, ICM001 is Drive Data Encryption feature.</param>
        /// <param name="limit">If non zero, disable the feature when this limit is exceeded.</param>
        /// <param name="permanentLicenseApplied">true if permanent license applied .</param>
        /// <param name="isWithinLimits">.</param>
        /// <param name="duration">If non zero, the number of days left in the grace period.</param>
        public FeatureState(long? enabledTime, int? supportedFeatureBundleId, bool? isCompliant, bool? isEnabled, string featureRef, string capability, string featureId, int? limit, bool? permanentLicenseApplied, bool? isWithinLimits, int? duration)
        {
            // EnabledTime is stored as the raw long received, with no conversion to a date. Its
            // unit and epoch come from the service, not from this class.
            this.EnabledTime = enabledTime;
            this.SupportedFeatureBundleId = supportedFeatureBundleId;
            this.IsCompliant = isCompliant;
            this.IsEnabled = isEnabled;
            this.FeatureRef = featureRef;
            this.Capability = capability;
            this.FeatureId = featureId;
            // By the member's own documentation, a zero Limit means no limit is enforced. Zero and
            // null therefore differ: zero is an explicit value from the service, while null means
            // the field was absent.
            this.Limit = limit;
            this.PermanentLicenseApplied = permanentLicenseApplied;
            this.IsWithinLimits = isWithinLimits;
            // By the member's own documentation, Duration counts days left in a grace period and
            // only has that meaning when non-zero. As with Limit, null means the service sent no
            // value.
            this.Duration = duration;
        }

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class FeatureState {\n");
            sb.Append("  EnabledTime: ").Append(EnabledTime).Append("\n");
            sb.Append("  SupportedFeatureBundleId: ").Append(SupportedFeatureBundleId).Append("\n");
            sb.Append("  IsCompliant: ").Append(IsCompliant).Append("\n");
            sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
            sb.Append("  FeatureRef: ").Append(FeatureRef).Append("\n");
            sb.Append("  Capability: ").Append(Capability).Append("\n");
            sb.Append("  FeatureId: ").Append(FeatureId).Append("\n");
            sb.Append("  Limit: ").Append(Limit).Append("\n");
            sb.Append("  PermanentLicenseApplied: ").Append(PermanentLicenseApplied).Append("\n");
            sb.Append("  IsWithinLimits: ").Append(IsWithinLimits).Append("\n");
            sb.Append("  Duration: ").Append(Duration).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
