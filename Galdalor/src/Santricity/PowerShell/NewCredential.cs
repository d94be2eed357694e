using System.Management.Automation;
using Galdalor.PowerShell.Credential;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.RestClient;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// This cmdlet groups credentials and desctiptions of hosts that the user needs to
    ///     connect to a DCM array.
    /// </summary>
    [Cmdlet(VerbsCommon.New, CmdletBase.ESeriesPrefix + "Credential")]
    public class NewCredential : CmdletBase
    {
        public NewCredential()
        {
        }

        /// <summary>
        /// Defaults to the Windows user name running the session.
        /// </summary>
        string _userName = System.Environment.UserName;
        /// <summary>
        /// The property associated with the CredentialUser parameter.
        /// Represents the user of the array account.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CredentialUser { get { return _userName; } set { _userName = value; } }




        /// <summary>
        /// The default points at a local management proxy, not at an array.
        /// </summary>
        string _url = "http://localhost:8080/devmgr/";
        /// <summary>
        /// The property associated with the ProxyUrl parameter.
        /// Represents the URL of the proxy the array is connected to.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ProxyUrl { get { return _url; } set { _url = value; } }



        /// <summary>
        /// The default is the machine name, which is the name ArrayCmdletBase looks for when no
        /// -Credential is passed.
        /// </summary>
        string _credentialName = System.Environment.MachineName;
        /// <summary>
        /// The property associated with the CredentialName.
        /// Represents the unique, alging unque name identifying the array you are managing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CredentialName { get { return _credentialName; } set { _credentialName = value; } }

        PSCredential _psCredential;
        /// <summary>
        /// The property associated with the SystemCredential.
        /// Represents the user account on the physical array.
        /// </summary>
        [Parameter(Mandatory = false)]
        public PSCredential SystemCredential {get {return _psCredential;} set {_psCredential = value;}}

        protected override void ProcessRecord()
        {
            // A WebService is created only to read its Proxy flag, which is stored on the
            // credential. No login takes place here.
            var testWs = new WebService(ProxyUrl);
            var NeCredential = new NeCredential(CredentialName, SystemCredential, ProxyUrl, CredentialUser, testWs.Proxy);
            // The credential is only written to the pipeline, not saved. It is cached when it is
            // passed as -Credential to an array cmdlet.
            WriteObject(NeCredential);
        }
    }
}
