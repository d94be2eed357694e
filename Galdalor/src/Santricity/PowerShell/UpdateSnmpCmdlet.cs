/*
 * Defines the Update-NeSnmp cmdlet, which POSTs new SNMP settings for the system named by SystemId
 * to "v2/storage-systems/{SystemId}/snmp" in "both" mode. Three optional strings and a mandatory
 * community list are packed into a SnmpConfigurationRequest and serialized as the body. The reply
 * is written as SnmpConfiguration output, the same type Get-NeSnmp returns.
 */
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeSnmp")]
    public class UpdateSnmpCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Null when omitted, and passed to the request object as null.
        /// </summary>
        private string sysName=null;
        [Parameter(Mandatory = false)]
        public string SysName
        {
            get { return sysName; }
            set { sysName = value; }
        }
        private string sysLocation=null;
        [Parameter(Mandatory = false)]
        public string SysLocation
        {
            get { return sysLocation; }
            set { sysLocation = value; }
        }
        private string sysContact=null;
        [Parameter(Mandatory = false)]
        public string SysContact
        {
            get { return sysContact; }
            set { sysContact = value; }
        }
        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord runs.
        /// </summary>
        private List<SnmpCommunityRequest> communities;
        [Parameter(Mandatory = true)]
        public List<SnmpCommunityRequest> Communities
        {
            get { return communities; }
            set { communities = value; }
        }
        private string systemId;
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "Successful operation"},
            {404, "Error finding object"},
            {422, "Error completing request"}
        };


        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "both";
            var cmdletName = "Update-NeSnmp";
            // Arguments are passed as name, location, contact, communities.
            SnmpConfigurationRequest mySnmpConfigurationRequest = new GaldaLor.PowerShell.TO.SnmpConfigurationRequest(SysName, SysLocation, SysContact, Communities);
            var JSONtxt = Serialize(mySnmpConfigurationRequest);
            var response = "";
            response = ExecuteApi(cmdletName,
                "v2/storage-systems/" + SystemId + "/snmp",
                "POST", 
                "application/json", 
                 "application/json", 
                 ArrayCmdletBase.mode,
                JSONtxt,
                ResponeValueMeanings);
            // Reads the reply with the same type as the GET cmdlet, so it returns the resulting
            // configuration.
            WriteResponse<SnmpConfiguration>(response);
        }

    }


}
