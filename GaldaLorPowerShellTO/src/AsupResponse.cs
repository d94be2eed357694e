using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// AutoSupport configuration as returned by the service. The enum-like settings (deliveryType,
    /// httpDeliveryType, scheduleType) are plain nullable ints. Because they are nullable,
    /// EmitDefaultValue=false drops only null values; false and 0 are still written.
    /// </summary>
    [DataContract]
    public class AsupResponse {
        /// <summary>
        /// The wire name "_default" maps to the property Default, and to the constructor parameter
        /// "_default".
        /// </summary>
        [DataMember(Name="_default", EmitDefaultValue=false)]
        public System.Nullable<bool> Default { get; set; }

        [DataMember(Name="proxyHostPort", EmitDefaultValue=false)]
        public string ProxyHostPort { get; set; }

        [DataMember(Name="log", EmitDefaultValue=false)]
        public string Log { get; set; }

        [DataMember(Name="proxyHostAddr", EmitDefaultValue=false)]
        public string ProxyHostAddr { get; set; }

        [DataMember(Name="mailReplyAddr", EmitDefaultValue=false)]
        public string MailReplyAddr { get; set; }

        [DataMember(Name="authUserName", EmitDefaultValue=false)]
        public string AuthUserName { get; set; }

        /// <summary>
        /// Enabled is a nullable bool, so null means "not reported" and is left out of the payload,
        /// whereas false is serialized.
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public System.Nullable<bool> Enabled { get; set; }

        /* Integer representing the months of the year (1-12) on which the scheduled activity specified by the scheduleType will be activated. */
        [DataMember(Name="months", EmitDefaultValue=false)]
        public List<System.Nullable<int>> Months { get; set; }

        /* TRANSPORT_HTTP - Send via HTTP (default)
TRANSPORT_HTTPS - Send via HTTPS
TRANSPORT_SMTP - Send via email
TRANSPORT_DISABLE - AutoSupport transport disabled */
        [DataMember(Name="deliveryType", EmitDefaultValue=false)]
        public System.Nullable<int> DeliveryType { get; set; }

        /* Integer representing the weekday (1-7) on which the scheduled activity specified by the scheduleType will be activated. 
1 - Sunday, 2 - Monday, ..., 7 - Saturday */
        [DataMember(Name="weekdays", EmitDefaultValue=false)]
        public List<System.Nullable<int>> Weekdays { get; set; }

        [DataMember(Name="mailSenderAddr", EmitDefaultValue=false)]
        public string MailSenderAddr { get; set; }

        [DataMember(Name="httpDeliveryType", EmitDefaultValue=false)]
        public System.Nullable<int> HttpDeliveryType { get; set; }

        [DataMember(Name="authRequired", EmitDefaultValue=false)]
        public System.Nullable<bool> AuthRequired { get; set; }

        [DataMember(Name="destinationHttpAddr", EmitDefaultValue=false)]
        public string DestinationHttpAddr { get; set; }

        [DataMember(Name="proxyScript", EmitDefaultValue=false)]
        public string ProxyScript { get; set; }

        /* Integer representing the weekday (1-7) on which the scheduled activity specified by the scheduleType will be activated. 
1 - Sunday, 2 - Monday, ..., 7 - Saturday */
        [DataMember(Name="scheduledDays", EmitDefaultValue=false)]
        public List<System.Nullable<int>> ScheduledDays { get; set; }

        [DataMember(Name="destinationSmtpAddr", EmitDefaultValue=false)]
        public string DestinationSmtpAddr { get; set; }

        /* DAILY - Every day on a fixed time
MONTHLY - Every month on a fixed day and time
WEEKLY - Every week on a fixed weekday and time */
        [DataMember(Name="scheduleType", EmitDefaultValue=false)]
        public System.Nullable<int> ScheduleType { get; set; }

        /* A monotonically and globally increasing integer number representing the version of the subset of AutoSupport configuration data that is represented by this resource. */
        [DataMember(Name="sequence", EmitDefaultValue=false)]
        public System.Nullable<long> Sequence { get; set; }

        /* The password for authenticating to HTTP proxy (applicable when deliveryType is TRANSPORT_HTTPS or TRANSPORT_HTTP). */
        [DataMember(Name="authPassword", EmitDefaultValue=false)]
        public string AuthPassword { get; set; }

        [DataMember(Name="mailServer", EmitDefaultValue=false)]
        public string MailServer { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AsupResponse" /> class.
        /// </summary>
        public AsupResponse() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="AsupResponse" />class.
        /// </summary>
        /// <param name="months">Integer representing the months of the year (1-12) on which the scheduled activity specified by the scheduleType will be activated.</param>
        /// <param name="deliveryType">TRANSPORT_HTTP - Send via HTTP (default)
        /// TRANSPORT_HTTPS - Send via HTTPS
        /// TRANSPORT_SMTP - Send via email
        /// TRANSPORT_DISABLE - AutoSupport transport disabled</param>
        /// <param name="weekdays">Integer representing the weekday (1-7) on which the scheduled activity specified by the scheduleType will be activated. 
        /// 1 - Sunday, 2 - Monday, ..., 7 - Saturday</param>
        /// <param name="scheduledDays">Integer representing the weekday (1-7) on which the scheduled activity specified by the scheduleType will be activated. 
        /// 1 - Sunday, 2 - Monday, ..., 7 - Saturday</param>
        /// <param name="scheduleType">DAILY - Every day on a fixed time
        /// MONTHLY - Every month on a fixed day and time
        /// WEEKLY - Every week on a fixed weekday and time</param>
        /// <param name="sequence">A monotonically and globally increasing integer number representing the version of the subset of AutoSupport configuration data that is represented by this resource.</param>
        /// <param name="authPassword">The password for authenticating to HTTP proxy (applicable when deliveryType is TRANSPORT_HTTPS or TRANSPORT_HTTP).</param>
        public AsupResponse(
            System.Nullable<bool> _default,
            string proxyHostPort,
            string log,
            string proxyHostAddr,
            string mailReplyAddr,
            string authUserName,
            System.Nullable<bool> enabled,
            List<System.Nullable<int>> months,
            System.Nullable<int> deliveryType,
            List<System.Nullable<int>> weekdays,
            string mailSenderAddr,
            System.Nullable<int> httpDeliveryType,
            System.Nullable<bool> authRequired,
            string destinationHttpAddr,
            string proxyScript,
            List<System.Nullable<int>> scheduledDays,
            string destinationSmtpAddr,
            System.Nullable<int> scheduleType,
            System.Nullable<long> sequence,
            string authPassword,
            string mailServer
        ) {
            // Constructor arguments are assigned in declaration order. Many adjacent parameters
            // share a type (string, nullable int, or list of nullable int), so a swapped argument
            // still compiles.
            this.Default = _default;
            this.ProxyHostPort = proxyHostPort;
            this.Log = log;
            this.ProxyHostAddr = proxyHostAddr;
            this.MailReplyAddr = mailReplyAddr;
            this.AuthUserName = authUserName;
            this.Enabled = enabled;
            // The Months, Weekdays and ScheduledDays lists are stored by reference, not copied.
            this.Months = months;
            this.DeliveryType = deliveryType;
            this.Weekdays = weekdays;
            this.MailSenderAddr = mailSenderAddr;
            this.HttpDeliveryType = httpDeliveryType;
            this.AuthRequired = authRequired;
            this.DestinationHttpAddr = destinationHttpAddr;
            this.ProxyScript = proxyScript;
            this.ScheduledDays = scheduledDays;
            this.DestinationSmtpAddr = destinationSmtpAddr;
            this.ScheduleType = scheduleType;
            this.Sequence = sequence;
            this.AuthPassword = authPassword;
            this.MailServer = mailServer;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class AsupResponse {\n");
            // A null bool or int prints as an empty value after the label.
            sb.Append("  Default: ").Append(Default).Append("\n");
            sb.Append("  ProxyHostPort: ").Append(ProxyHostPort).Append("\n");
            sb.Append("  Log: ").Append(Log).Append("\n");
            sb.Append("  ProxyHostAddr: ").Append(ProxyHostAddr).Append("\n");
            sb.Append("  MailReplyAddr: ").Append(MailReplyAddr).Append("\n");
            sb.Append("  AuthUserName: ").Append(AuthUserName).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  Months: ").Append(Months).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  Weekdays: ").Append(Weekdays).Append("\n");
            sb.Append("  MailSenderAddr: ").Append(MailSenderAddr).Append("\n");
            sb.Append("  HttpDeliveryType: ").Append(HttpDeliveryType).Append("\n");
            sb.Append("  AuthRequired: ").Append(AuthRequired).Append("\n");
            sb.Append("  DestinationHttpAddr: ").Append(DestinationHttpAddr).Append("\n");
            sb.Append("  ProxyScript: ").Append(ProxyScript).Append("\n");
            sb.Append("  ScheduledDays: ").Append(ScheduledDays).Append("\n");
            sb.Append("  DestinationSmtpAddr: ").Append(DestinationSmtpAddr).Append("\n");
            sb.Append("  ScheduleType: ").Append(ScheduleType).Append("\n");
            sb.Append("  Sequence: ").Append(Sequence).Append("\n");
            // Every member is written into this text; AuthPassword is masked.
            sb.Append("  AuthPassword: ").Append(AuthPassword == null ? null : "********").Append("\n");
            sb.Append("  MailServer: ").Append(MailServer).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
