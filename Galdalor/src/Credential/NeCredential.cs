using System.Management.Automation;

namespace Galdalor.PowerShell.Credential
{
    /// <summary>
    ///     A named credential for a storage service: the account (PSCredential), the service URL,
    ///     the user it was made for and whether the service answered as a proxy.
    /// </summary>
    public class NeCredential
    {
        public NeCredential(string name, PSCredential credential, string url, string user, bool? proxy)
        {
            Name = name;
            Credential = credential;
            Url = url;
            User = user;
            Proxy = proxy;
        }

        public string Name { get; private set; }
        public PSCredential Credential { get; private set; }
        public string Url { get; private set; }
        public string User { get; private set; }
        /// <summary>
        ///     Null for a credential read back from the cache, which does not keep it.
        /// </summary>
        public bool? Proxy { get; private set; }
    }
}
