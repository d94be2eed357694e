using System;
using System.Linq;
using System.Management.Automation;
using System.Net;
using System.Runtime.InteropServices;
using System.Security;
using Galdalor.SCI.Common.Contracts;
using Galdalor.SCI.Common.Utility;

namespace Galdalor.PowerShell.Credential
{
    /// <summary>
    ///     Reads credentials back from the credential cache that StorageSystemsManager writes.
    /// </summary>
    public static class CredentialHelper
    {
        /// <summary>
        ///     The cached credentials of that name and storage type; none when there are none.
        /// </summary>
        public static NeCredential[] GetCredentials(string name, StorageType type)
        {
            return StorageSystemsManager.Load()
                .Where(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase) && s.Type == type)
                .Select(s => new NeCredential(s.Name,
                    new PSCredential(s.User, new NetworkCredential("", s.Password).SecurePassword),
                    s.Url, s.User, null))
                .ToArray();
        }

        public static string SecureStringtoString(SecureString value)
        {
            var pointer = Marshal.SecureStringToGlobalAllocUnicode(value);
            try
            {
                return Marshal.PtrToStringUni(pointer);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(pointer);
            }
        }
    }
}
