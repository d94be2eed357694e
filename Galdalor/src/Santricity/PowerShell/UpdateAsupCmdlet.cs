using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>The AutoSupport (ASUP) software is an integrated monitoring tool that enables your storage array to continually monitor its own health and send messages to GaldaLor Customer Support. ASUP captures current array configuration and logs into a package that is saved on the local server. When ASUP has an error or warning event to report, ASUP automatically dispatches the package to the GaldaLor Customer Support site where it can be accessed by support personnel to aid in remote troubleshooting. Alternatively you can choose to disable the ASUP feature. In cases where dispatch is not possible over HTTPS (for example, you have no Internet connectivity), you will have to manually trigger dispatch.</summary>
    [CmdletAttribute(VerbsData.Update, "NeAsup")]
    public class UpdateAsupCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" } };

        //Private Fields
        private string proxyHostPort;
        /// <summary>
        /// Every field maps one to one onto an AsupUpdateRequest argument; optional ones left unset
        /// are sent as null.
        /// </summary>
        private bool? enable;
        private string proxyHostAddr;
        private string mailReplyAddr;
        /// <summary>
        /// ScheduledDaysReq, MonthsReq and WeekDaysReq are lists of nullable ints, so a list
        /// element can itself be null.
        /// </summary>
        private List<int?> scheduledDaysReq;
        private int? deliveryType;
        private string mailSenderAddr;
        private int? httpDeliveryType;
        private bool? authRequired;
        private string authUserName;
        private string mailServer;
        private List<int?> monthsReq;
        private string proxyScript;
        private List<int?> weekDaysReq;
        /// <summary>
        /// AuthPassword is a plain string, and it is serialized into the request body as is.
        /// </summary>
        private string authPassword;
        private int? scheduleTypeReq;

        #region Input Properties

        [Parameter(Mandatory = false)]
        public string ProxyHostPort
        {
            get { return this.proxyHostPort; }
            set { this.proxyHostPort = value; }
        }

        /// <summary>
        /// Enable, DeliveryType and ScheduleTypeReq are the only mandatory inputs, but because they
        /// are nullable they can still be bound to $null.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool? Enable
        {
            get { return this.enable; }
            set { this.enable = value; }
        }

        [Parameter(Mandatory = false)]
        public string ProxyHostAddr
        {
            get { return this.proxyHostAddr; }
            set { this.proxyHostAddr = value; }
        }

        [Parameter(Mandatory = false)]
        public string MailReplyAddr
        {
            get { return this.mailReplyAddr; }
            set { this.mailReplyAddr = value; }
        }

        [Parameter(Mandatory = false)]
        public List<int?> ScheduledDaysReq
        {
            get { return this.scheduledDaysReq; }
            set { this.scheduledDaysReq = value; }
        }

        [Parameter(Mandatory = true)]
        public int? DeliveryType
        {
            get { return this.deliveryType; }
            set { this.deliveryType = value; }
        }

        [Parameter(Mandatory = false)]
        public string MailSenderAddr
        {
            get { return this.mailSenderAddr; }
            set { this.mailSenderAddr = value; }
        }

        [Parameter(Mandatory = false)]
        public int? HttpDeliveryType
        {
            get { return this.httpDeliveryType; }
            set { this.httpDeliveryType = value; }
        }

        [Parameter(Mandatory = false)]
        public bool? AuthRequired
        {
            get { return this.authRequired; }
            set { this.authRequired = value; }
        }

        [Parameter(Mandatory = false)]
        public string AuthUserName
        {
            get { return this.authUserName; }
            set { this.authUserName = value; }
        }

        [Parameter(Mandatory = false)]
        public string MailServer
        {
            get { return this.mailServer; }
            set { this.mailServer = value; }
        }

        [Parameter(Mandatory = false)]
        public List<int?> MonthsReq
        {
            get { return this.monthsReq; }
            set { this.monthsReq = value; }
        }

        [Parameter(Mandatory = false)]
        public string ProxyScript
        {
            get { return this.proxyScript; }
            set { this.proxyScript = value; }
        }

        [Parameter(Mandatory = false)]
        public List<int?> WeekDaysReq
        {
            get { return this.weekDaysReq; }
            set { this.weekDaysReq = value; }
        }

        [Parameter(Mandatory = false)]
        public string AuthPassword
        {
            get { return this.authPassword; }
            set { this.authPassword = value; }
        }

        [Parameter(Mandatory = true)]
        public int? ScheduleTypeReq
        {
            get { return this.scheduleTypeReq; }
            set { this.scheduleTypeReq = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // "proxy" mode is used because ASUP settings are held by the proxy service.
            mode = "proxy";
            string operationId = "Update-NeAsup";
            string localVarPath = "v2/asup"; 
            

       	    // There are sixteen positional arguments, and their order must match the
       	    // AsupUpdateRequest constructor exactly; swapping two parameters of the same type,
       	    // such as the int? pair DeliveryType and HttpDeliveryType or any two string addresses,
       	    // still compiles but sends wrong values.
       	    var body = new AsupUpdateRequest(this.ProxyHostPort, this.Enable, this.ProxyHostAddr, this.MailReplyAddr, this.ScheduledDaysReq, this.DeliveryType, this.MailSenderAddr, this.HttpDeliveryType, this.AuthRequired, this.AuthUserName, this.MailServer, this.MonthsReq, this.ProxyScript, this.WeekDaysReq, this.AuthPassword, this.ScheduleTypeReq);
            var serializedBody = Serialize(body);

           //make the api call
            string result = "";
            result = ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, serializedBody, ResponeValueMeanings);
            // The updated configuration is returned as an AsupResponse.
            this.WriteResponse<AsupResponse>(result);
        }
    }
}
