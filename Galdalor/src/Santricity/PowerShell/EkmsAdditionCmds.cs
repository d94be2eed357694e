/*
 * Defines PowerShell cmdlets that each turn their bound parameters into one REST call on a storage
 * system's external key server or security-key endpoints. Every ProcessRecord sets the inherited
 * mode to "both" and builds a path under v2/storage-systems/{SystemId}. Some also serialize a
 * request body. Each then hands the path, HTTP method, content types, body and its own status-code
 * message table to the inherited ExecuteApi. Cmdlets that expect data back pass ExecuteApi's
 * string to WriteResponse with a response type. Query strings come from per-class GetExtraParams
 * helpers, which build "&name=value" pieces and turn the first "&" into "?".
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{

    /// <summary>
    /// Deletes one installed certificate. The certificate type is chosen through the query string,
    /// not the path, and the DELETE carries no body.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NeExternalKeyServerCertificate")]
    public class RemoveExternalKeyServerCertificateCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Maps HTTP status codes to the messages handed to ExecuteApi with every call from this
        /// cmdlet. The collection initializer calls Add, so a duplicate key would throw when the
        /// class is first initialized.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 204, "The specified certificate type was removed" },
            { 404, "Storage device not found" },
            { 422, "Unable to remove the specified certificate type" }
        };
        private string systemId;
        private string certificateType;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }

        [Parameter(Mandatory = true)]
        public string CertificateType
        {
            get { return certificateType; }
            set { certificateType = value; }

        }


        protected override void ProcessRecord()
        {
            // The inherited mode field is assigned here and then passed to ExecuteApi as an
            // argument, so the assignment must come before the call.
            mode = "both";
            string sCmdlet = "Remove-NeExternalKeyServerCertificate";

            // With SystemId "1" and CertificateType "ca", the request path becomes
            // "v2/storage-systems/1/external-key-server/certificate?certificateType=ca".
            ExecuteApi(sCmdlet,
                $"v2/storage-systems/{SystemId}/external-key-server/certificate" +
                GetExtraParams(CertificateType),
                "DELETE", "application/json", "application/json",
                mode,
                null,
                ResponeValueMeanings);
        }

        /// <summary>
        /// Returns "" for a null type, otherwise "?certificateType=" plus the type as given. For
        /// example, "ca" first becomes "&amp;certificateType=ca", and the first "&amp;" is then
        /// swapped for "?". CertificateType is mandatory, so PowerShell normally binds a non-empty
        /// value and the query part is present.
        /// </summary>
        private string GetExtraParams(string certificateType)
        {
            string vTemp = "";


            if (certificateType != null)
            {
                vTemp += "&certificateType=" +
                    certificateType;
            }


            // No parameter was added, so the path is left without any "?" suffix.
            if (String.IsNullOrEmpty(vTemp))
            {
                return vTemp;
            }
            else
            {
                // Passing a count of 1 to Replace changes only the leading "&". Any further
                // "&name=value" pieces added above would stay as separators.
                Regex regex = new Regex("&");
                string vString = regex.Replace(vTemp, "?", 1);
                return vString;
            }
        }

    }

    /// <summary>
    /// Sends the key server address and port to the storage system as a JSON POST body, wrapped in
    /// an EnableExternalKeyServerRequest.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeExternalKeyServer")]
    public class UpdateExternalKeyServerCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 204, "The key server information was updated successfully" },
            { 404, "Storage device not found" },
            { 422, "Unable to update the key server information" }
        };
        private NetworkAddress keyServerAddress;
        private int? port;
        private string systemId;

        [Parameter(Mandatory = true)]
        public NetworkAddress KeyServerAddress
        {
            get { return keyServerAddress; }
            set { keyServerAddress = value; }

        }

        /// <summary>
        /// Port is declared as int? but is mandatory, so a value is bound before ProcessRecord
        /// runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public int? Port
        {
            get { return port; }
            set { port = value; }

        }

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Update-NeExternalKeyServer";

            // Construct TO
            EnableExternalKeyServerRequest request = new
                     global::GaldaLor.PowerShell.TO.EnableExternalKeyServerRequest(KeyServerAddress, Port);

            //Write to HTTP Client
            string strBody = Serialize(request);

            // SystemId is joined into the path directly. Only the address and port travel in the
            // body.
            string vResult = ExecuteApi(sCmdlet, "v2/storage-systems/" + SystemId + "/external-key-server",
                "POST", "application/json", "application/json",
                mode,strBody,
                ResponeValueMeanings); 
        }

    }

    /// <summary>
    /// Posts the EKMS option and pass phrase as an EnableDisableEkmsRequest body, then writes the
    /// reply as a SecureVolumeKeyResponse.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeExternalKeyServerSecurityKey")]
    public class UpdateExternalKeyServerSecurityKeyCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "successful operation"},
            { 404, "Storage device not found"},            
            { 422, "Cannot complete the requested action."}
        };
        private string ekmsOption;
        private string passPhrase;
        private string systemId;

        [Parameter(Mandatory = true)]
        public string EkmsOption
        {
            get { return ekmsOption; }
            set { ekmsOption = value; }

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
            mode = "both";
            string sCmdlet = "Update-NeExternalKeyServerSecurityKey";

            // Construct TO
            EnableDisableEkmsRequest request = new global::GaldaLor.PowerShell.TO.EnableDisableEkmsRequest(
                EkmsOption, PassPhrase);

            //Write to HTTP Client
            string strBody = Serialize(request);


            string vResult = ExecuteApi(sCmdlet, "v2/storage-systems/" + SystemId + "/external-key-server/security-key",
                "POST", "application/json", "application/json",
                mode, strBody,
                ResponeValueMeanings);

            // The raw string from ExecuteApi is handed on so that WriteResponse can convert it to
            // the declared response type.
            base.WriteResponse<SecureVolumeKeyResponse>(vResult);
        }

    }


    /// <summary>
    /// Asks the storage system to test its connection to the external key server. It sends a POST
    /// with a null body and writes the reply as an EKMSCommunicationResponse.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NeExternalKeyServerTest")]
    public class TestExternalKeyServerTestCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "successful operation"},
            { 404, "StorageDevice not found"}
        };
        private string systemId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Test-NeExternalKeyServerTest";


            string vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/external-key-server/test",
                "POST", "application/json", "application/json",
                mode,
                null,
                ResponeValueMeanings);

            // The result type differs from the other cmdlets here because this endpoint reports
            // communication status.
            base.WriteResponse<EKMSCommunicationResponse>(vResult);
        }

    }

    /// <summary>
    /// Installs a certificate. The certificate type goes in the query string and the body is
    /// serialized from an anonymous object with one lowercase "file" property taken from File.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeExternalKeyServerCertificate")]
    public class UpdateExternalKeyServerCertificateCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 204, "The certificate file was installed successfully"},
            { 404, "Storage Device not found"},
            { 422, "Unable to install certificate"}
        };
        private string systemId;
        private string certificateType;
        private string file;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }

        [Parameter(Mandatory = true)]
        public string CertificateType
        {
            get { return certificateType; }
            set { certificateType = value; }

        }

        /// <summary>
        /// File is optional, so when it is not bound the serialized object still has its "file"
        /// member, holding null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string File
        {
            get { return file; }
            set { file = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Update-NeExternalKeyServerCertificate";

            //Write to HTTP Client
            string strBody =
              Serialize(new
              {
                  file = File
                  
              });;


            // The request content type passed here is "multipart/form-data", unlike the
            // "application/json" used by the other cmdlets in this file.
            ExecuteApi(sCmdlet,
                $"v2/storage-systems/{SystemId}/external-key-server/certificate" +
                GetExtraParams(CertificateType),
                "POST", "multipart/form-data", "application/json",
                mode, strBody,
                ResponeValueMeanings);
        }

        /// <summary>
        /// Builds the query string the same way as the helper in
        /// RemoveExternalKeyServerCertificateCmdlet. For example, "trust" becomes
        /// "?certificateType=trust" and null becomes "".
        /// </summary>
        private string GetExtraParams(string certificateType)
        {
            string vTemp = "";


            if (certificateType != null)
            {
                vTemp += "&certificateType=" +
                    certificateType;
            }


            if (String.IsNullOrEmpty(vTemp))
            {
                return vTemp;
            }
            else
            {
                Regex regex = new Regex("&");
                string vString = regex.Replace(vTemp, "?", 1);
                return vString;
            }
        }

    }

    /// <summary>
    /// Validates a security key file. The key file and secure pass phrase go in the body, and the
    /// plain pass phrase, when bound, goes in the query string.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeSecurityKeyValidate")]
    public class UpdateSecurityKeyValidateCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "The key is valid"},
            { 404, "StorageDevice not found"},
            { 424, "StorageDevice offline"}
        };
        private string systemId;
        private string keyfile;
        private string passPhrase;
        private string securePassPhrase;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }

        [Parameter(Mandatory = true)]
        public string Keyfile
        {
            get { return keyfile; }
            set { keyfile = value; }

        }

        [Parameter(Mandatory = false)]
        public string PassPhrase
        {
            get { return passPhrase; }
            set { passPhrase = value; }

        }

        [Parameter(Mandatory = false)]
        public string SecurePassPhrase
        {
            get { return securePassPhrase; }
            set { securePassPhrase = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Update-NeSecurityKeyValidate";

            //Write to HTTP Client
            string strBody =
              Serialize(new
              {
                  keyfile = Keyfile,
                  securePassPhrase = SecurePassPhrase

              });;


            // With PassPhrase "a&b", the path ends "security-key/validate?passPhrase=a%26b". With
            // no PassPhrase, it ends at "validate".
            ExecuteApi(sCmdlet,
                $"v2/storage-systems/{SystemId}/security-key/validate" +
                GetExtraParams(PassPhrase),
                "POST", "multipart/form-data", "application/json",
                mode, strBody,
                ResponeValueMeanings);
        }

        /// <summary>
        /// Builds "?passPhrase=value" when a pass phrase is given, and an empty string otherwise.
        /// The value is URL-encoded before it is appended.
        /// </summary>
        private string GetExtraParams(string passPhrase)
        {
            string vTemp = "";


            if (passPhrase != null)
            {
                vTemp += "&passPhrase=" +
                    Uri.EscapeDataString(passPhrase);
            }


            // An empty but non-null pass phrase still adds "&passPhrase=", so the result is
            // "?passPhrase=" rather than "".
            if (String.IsNullOrEmpty(vTemp))
            {
                return vTemp;
            }
            else
            {
                // Only the first "&" becomes "?". An "&" inside the pass phrase is already
                // encoded, so it is not affected.
                Regex regex = new Regex("&");
                string vString = regex.Replace(vTemp, "?", 1);
                return vString;
            }
        }

    }

}
