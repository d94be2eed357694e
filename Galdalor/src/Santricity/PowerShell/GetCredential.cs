using System.Collections.Generic;
using System.Management.Automation;
using Galdalor.PowerShell.Credential;
using GaldaLor.PowerShell.TO;
using StorageType = Galdalor.SCI.Common.Contracts.StorageType;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// This powershell cmdlet retrieves the credential supplied to the Datacenter management array.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, CmdletBase.ESeriesPrefix + "Credential")]
    public class GetCredential : CmdletBase
    {
        public GetCredential()
        {
        }

        /// <summary>
        /// This automatic property represents the -CredentialName parameter on the cmdlet.
        /// It represents the alias of the credential used to access the datacenter management array.
        /// </summary>
        
        string _credentialName = System.Environment.MachineName;
        
        [Parameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string CredentialName { get { return _credentialName; } set { _credentialName = value; } }

        protected override void ProcessRecord()
        {
            var credentials = new List<NeCredential>();
            // Unlike ArrayCmdletBase, this cmdlet does not log in or check the service. It only
            // reads the credential cache.
            var creds = CredentialHelper.GetCredentials(CredentialName, StorageType.Cmode);

            foreach (var cred in creds)
                credentials.Add(cred as NeCredential);
            // Each credential is written to the pipeline on its own. An empty cache writes
            // nothing.
            WriteObject(credentials, true);
        }
    }
}
