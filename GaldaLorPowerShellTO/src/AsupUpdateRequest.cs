using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// AsupUpdateRequest
    /// </summary>
    [DataContract]
    public class AsupUpdateRequest
    {
        /// <summary>
        /// Gets or Sets ProxyHostPort
        /// </summary>
        [DataMember(Name="proxyHostPort", EmitDefaultValue=false)]
        public string ProxyHostPort { get; set; }
        /// <summary>
        /// ASUP enabled setting.
        /// </summary>
        [DataMember(Name="enable", EmitDefaultValue=false)]
        public bool? Enable { get; set; }
        /// <summary>
        /// Gets or Sets ProxyHostAddr
        /// </summary>
        [DataMember(Name="proxyHostAddr", EmitDefaultValue=false)]
        public string ProxyHostAddr { get; set; }
        /// <summary>
        /// Gets or Sets MailReplyAddr
        /// </summary>
        [DataMember(Name="mailReplyAddr", EmitDefaultValue=false)]
        public string MailReplyAddr { get; set; }
        /// <summary>
        /// Schedule day of the month.
        /// </summary>
        [DataMember(Name="scheduledDaysReq", EmitDefaultValue=false)]
        public List<int?> ScheduledDaysReq { get; set; }
        /// <summary>
        /// Gets or Sets DeliveryType
        /// </summary>
        [DataMember(Name="deliveryType", EmitDefaultValue=false)]
        public int? DeliveryType { get; set; }
        /// <summary>
        /// Gets or Sets MailSenderAddr
        /// </summary>
        [DataMember(Name="mailSenderAddr", EmitDefaultValue=false)]
        public string MailSenderAddr { get; set; }
        /// <summary>
        /// Gets or Sets HttpDeliveryType
        /// </summary>
        [DataMember(Name="httpDeliveryType", EmitDefaultValue=false)]
        public int? HttpDeliveryType { get; set; }
        /// <summary>
        /// Mail authentication flag.
        /// </summary>
        [DataMember(Name="authRequired", EmitDefaultValue=false)]
        public bool? AuthRequired { get; set; }
        /// <summary>
        /// Gets or Sets AuthUserName
        /// </summary>
        [DataMember(Name="authUserName", EmitDefaultValue=false)]
        public string AuthUserName { get; set; }
        /// <summary>
        /// Gets or Sets MailServer
        /// </summary>
        [DataMember(Name="mailServer", EmitDefaultValue=false)]
        public string MailServer { get; set; }
        /// <summary>
        /// Schedule months.
        /// </summary>
        [DataMember(Name="monthsReq", EmitDefaultValue=false)]
        public List<int?> MonthsReq { get; set; }
        /// <summary>
        /// Gets or Sets ProxyScript
        /// </summary>
        [DataMember(Name="proxyScript", EmitDefaultValue=false)]
        public string ProxyScript { get; set; }
        /// <summary>
        /// Schedule day of the week.
        /// </summary>
        [DataMember(Name="weekDaysReq", EmitDefaultValue=false)]
        public List<int?> WeekDaysReq { get; set; }
        /// <summary>
        /// Gets or Sets AuthPassword
        /// </summary>
        [DataMember(Name="authPassword", EmitDefaultValue=false)]
        public string AuthPassword { get; set; }
        /// <summary>
        /// Gets or Sets ScheduleTypeReq
        /// </summary>
        [DataMember(Name="scheduleTypeReq", EmitDefaultValue=false)]
        public int? ScheduleTypeReq { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString builds a multi-line summary with one "  Name: value" line per property,
            // wrapped in "class AsupUpdateRequest {" and "}". A null property prints as an empty
            // value after its label, so an unset field and an empty string look the same here.
            var sb = new StringBuilder();
            sb.Append("class AsupUpdateRequest {\n");
            sb.Append("  ProxyHostPort: ").Append(ProxyHostPort).Append("\n");
            // Nullable bools print as "True" or "False" when set and as nothing when null. Enable
            // and AuthRequired therefore show three distinct states in the summary.
            sb.Append("  Enable: ").Append(Enable).Append("\n");
            sb.Append("  ProxyHostAddr: ").Append(ProxyHostAddr).Append("\n");
            sb.Append("  MailReplyAddr: ").Append(MailReplyAddr).Append("\n");
            // Appending a List hands it to StringBuilder.Append(object), which calls
            // List.ToString(). That prints the generic type name, never the day numbers. The same
            // holds for MonthsReq and WeekDaysReq below.
            sb.Append("  ScheduledDaysReq: ").Append(ScheduledDaysReq).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  MailSenderAddr: ").Append(MailSenderAddr).Append("\n");
            sb.Append("  HttpDeliveryType: ").Append(HttpDeliveryType).Append("\n");
            sb.Append("  AuthRequired: ").Append(AuthRequired).Append("\n");
            sb.Append("  AuthUserName: ").Append(AuthUserName).Append("\n");
            sb.Append("  MailServer: ").Append(MailServer).Append("\n");
            sb.Append("  MonthsReq: ").Append(MonthsReq).Append("\n");
            sb.Append("  ProxyScript: ").Append(ProxyScript).Append("\n");
            sb.Append("  WeekDaysReq: ").Append(WeekDaysReq).Append("\n");
            // The password text never reaches the summary. A non-null value, even an empty string,
            // prints as eight asterisks, and null prints nothing. A reader can see whether a
            // password is set but not its length or content.
            sb.Append("  AuthPassword: ").Append(AuthPassword == null ? null : "********").Append("\n");
            sb.Append("  ScheduleTypeReq: ").Append(ScheduleTypeReq).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }      
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsupUpdateRequest" /> class.
        /// </summary>
        public AsupUpdateRequest() 
        {
           
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsupUpdateRequest" /> class.
        /// </summary>
                /// <param name="proxyHostPort">proxyHostPort.</param>
                /// <param name="enable">ASUP enabled setting..</param>
                /// <param name="proxyHostAddr">proxyHostAddr.</param>
                /// <param name="mailReplyAddr">mailReplyAddr.</param>
                /// <param name="scheduledDaysReq">Schedule day of the month..</param>
                /// <param name="deliveryType">deliveryType.</param>
                /// <param name="mailSenderAddr">mailSenderAddr.</param>
                /// <param name="httpDeliveryType">httpDeliveryType.</param>
                /// <param name="authRequired">Mail authentication flag..</param>
                /// <param name="authUserName">authUserName.</param>
                /// <param name="mailServer">mailServer.</param>
                /// <param name="monthsReq">Schedule months..</param>
                /// <param name="proxyScript">proxyScript.</param>
                /// <param name="weekDaysReq">Schedule day of the week..</param>
                /// <param name="authPassword">authPassword.</param>
                /// <param name="scheduleTypeReq">scheduleTypeReq.</param>
        public AsupUpdateRequest(string proxyHostPort, bool? enable, string proxyHostAddr, string mailReplyAddr, List<int?> scheduledDaysReq, int? deliveryType, string mailSenderAddr, int? httpDeliveryType, bool? authRequired, string authUserName, string mailServer, List<int?> monthsReq, string proxyScript, List<int?> weekDaysReq, string authPassword, int? scheduleTypeReq)
        {
            // The constructor stores every argument as given, with no checks or defaults. Lists
            // are kept by reference, so a later change to the caller's list shows up in this
            // object. A null argument leaves the member null, and EmitDefaultValue=false then
            // drops it from the serialized output.
            this.ProxyHostPort = proxyHostPort;
            this.Enable = enable;
            this.ProxyHostAddr = proxyHostAddr;
            this.MailReplyAddr = mailReplyAddr;
            // ScheduledDaysReq, MonthsReq and WeekDaysReq hold nullable ints. A null entry inside
            // the list is still kept as an element.
            this.ScheduledDaysReq = scheduledDaysReq;
            this.DeliveryType = deliveryType;
            this.MailSenderAddr = mailSenderAddr;
            this.HttpDeliveryType = httpDeliveryType;
            this.AuthRequired = authRequired;
            this.AuthUserName = authUserName;
            this.MailServer = mailServer;
            this.MonthsReq = monthsReq;
            this.ProxyScript = proxyScript;
            this.WeekDaysReq = weekDaysReq;
            this.AuthPassword = authPassword;
            this.ScheduleTypeReq = scheduleTypeReq;
        }
    }

}
