using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Set Distinguished Name and Subject Alternative Names attributes to be used on the next self-signed certificate generation. Note: Only effective for the self-signed certificate. Has no effect for a custom certificate</summary>
    [CmdletAttribute(VerbsData.Update, "NeSslconfig")]
    public class UpdateSslconfigCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 202, "Request accepted, no data is returned.  The changes will take affect the next web server restart" }, { 422, "User input error" } };

        //Private Fields
        private string dn;
        /// <summary>
        /// Dn, SubjectAlternateNames and Rdns are all optional, so a call with none of them still
        /// posts a body whose fields are all null.
        /// </summary>
        private List<SubjectAlternateName> subjectAlternateNames;
        private List<RelativeDistinguishedName> rdns;

        #region Input Properties

        [Parameter(Mandatory = false)]
        public string Dn
        {
            get { return this.dn; }
            set { this.dn = value; }
        }

        [Parameter(Mandatory = false)]
        public List<SubjectAlternateName> SubjectAlternateNames
        {
            get { return this.subjectAlternateNames; }
            set { this.subjectAlternateNames = value; }
        }

        [Parameter(Mandatory = false)]
        public List<RelativeDistinguishedName> Rdns
        {
            get { return this.rdns; }
            set { this.rdns = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // Set on each record because mode is a base class field.
            mode = "both";
            string operationId = "Update-NeSslconfig";
            string localVarPath = "v2/sslconfig"; 
            

       	    // The constructor arguments are positional and must stay in this order to match
       	    // SSLCertConfiguration.
       	    var body = new SSLCertConfiguration(this.Dn, this.SubjectAlternateNames, this.Rdns);
            var serializedBody = Serialize(body);

           //make the api call
            ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, serializedBody, ResponeValueMeanings);
        }
    }
}
