/*
 * Update-NeSecurityKey posts a security-key request for a storage system to
 * v2/storage-systems/{SystemId}/security-key. LockKeyId, SetLockKey and the mandatory PassPhrase
 * are packed into a SecureVolumeKeyRequest and serialized as the body, so unlike the export and
 * import cmdlets the pass phrase travels in the body rather than the query. The reply is decoded
 * by WriteResponse as a SecureVolumeKeyResponse, and the shared static mode is set to "both"
 * first.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeSecurityKey")] 
    public class UpdateSecurityKeyCmdlet : ArrayCmdletBase 
    { 
        private string lockKeyId;
        private bool? setLockKey;
        private string passPhrase;
        private string systemId;

        /// <summary>
        /// LockKeyId and SetLockKey are optional and have no field defaults. When omitted, they
        /// reach the request constructor as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LockKeyId
        {
            get { return lockKeyId; }
            set { lockKeyId = value; }
        }

        [Parameter(Mandatory = false)]
        public bool? SetLockKey
        {
            get { return setLockKey; }
            set { setLockKey = value; }
        }

        [Parameter(Mandatory = true)]
        public string PassPhrase
        {
            get { return passPhrase; }
            set { passPhrase = value; }
        }

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord() 
        { 
            ArrayCmdletBase.mode = "both"; 
            String CmdletName = "Update-NeSecurityKey"; 
            // The arguments are positional and must follow the SecureVolumeKeyRequest constructor
            // order: key id, set flag, then pass phrase.
            SecureVolumeKeyRequest m__request = new SecureVolumeKeyRequest(LockKeyId, SetLockKey, PassPhrase); 
            String m_payload = Serialize(m__request); 
            String response_json = ""; 
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/security-key", "POST", "application/json", "application/json", ArrayCmdletBase.mode, m_payload, ResponeValueMeanings); 
            WriteResponse<GaldaLor.PowerShell.TO.SecureVolumeKeyResponse>(response_json);
        } 

        /// <summary>
        /// Status codes and messages passed to ExecuteApi for the key request.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"},
        };
    } 
}
