namespace Galdalor.Santricity.PowerShell
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// Update an existing X.509 certificates Rest API server settings.
    ///
    ///Update the certificate revocation settings on the Rest API proxy and embedded.
    ///
    [Cmdlet(VerbsData.Update, "NeCertificatesSettings")]
    public class UpdateCertificatesSettingsCmdlet : ArrayCmdletBase
    {
        /// <summary> Specifies whether the Certificate Revocation checking is enabled.  If the value is set to true, then either the ocspResponderURLOverrideEnabled property must be set to true or the ocspResponderURL must be a non-empty value. </summary>
        [Parameter(Mandatory = false)]
        public bool? RevocationChecking
        {
            get
            {
                return revocationChecking;
            }

            set
            {
                revocationChecking = value;
            }
        }

        /// <summary> Specifies the address of an OCSP (online certificate status protocol) responder server. Format proper URL string including transport protocol and port number </summary>
        [Parameter(Mandatory = false)]
        public string OcspResponderAddress
        {
            get
            {
                return ocspResponderAddress;
            }

            set
            {
                ocspResponderAddress = value;
            }
        }

        /// <summary> Specifies whether the certificate chain is verified strictly according to RFC 5280. </summary>
        [Parameter(Mandatory = false)]
        public bool? StrictCertVerificationEnabled
        {
            get
            {
                return strictCertVerificationEnabled;
            }

            set
            {
                strictCertVerificationEnabled = value;
            }
        }

        /// <summary> (optional) This is used to disable reloading of the Embedded user configured truststore and key manager as a result of updating the trusted certificate and management certificate. The default value is false. </summary>
        [Parameter(Mandatory = false)]
        public bool? PreventSslContextReload
        {
            get
            {
                return preventSslContextReload;
            }

            set
            {
                preventSslContextReload = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  The certificate revocation options were successfully saved
        ///
        /// 422:  Unable to save the certificate revocation settings
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "The certificate revocation options were successfully saved" }, { 422, "Unable to save the certificate revocation settings" }};


        /// <summary>
        /// Serializes the revocation settings, POSTs them, and writes the settings returned by the
        /// service back to the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            // mode is passed to ExecuteApi together with the path, and it selects where the call
            // is sent. Here it is the embedded side.
            mode = @"embedded";
            string invocationName = @"Update-NeCertificatesSettings";
            // Parameters the caller omits stay null and are handed to the transfer object as null.
            // How nulls appear in the serialized body depends on Serialize and the transfer
            // object.
            GaldaLor.PowerShell.TO.CertificateRevocationSettings requestBody = new GaldaLor.PowerShell.TO.CertificateRevocationSettings(RevocationChecking, OcspResponderAddress, StrictCertVerificationEnabled);
            string body = Serialize(requestBody);
            string rawResult = "";

            // PreventSslContextReload travels in the query string and not in the JSON body. The
            // body carries only the three revocation values.
            rawResult = ExecuteApi(invocationName, "v2/certificates/settings" + GetExtraParams(PreventSslContextReload), "POST", "application/json", "application/json", mode, body, ResponeValueMeanings);

            WriteResponse<GaldaLor.PowerShell.TO.CertificateRevocationSettings>(rawResult);
        }

        /// <summary>
        /// Returns a string that contains the extra parameters for the invoked api invocation
        /// </summary>
        ///
        /// <param name="preventSslContextReload">
        /// (optional) This is used to disable reloading of the Embedded user configured truststore and key manager as a result of updating the trusted certificate and management certificate.  The default value is false.
        /// </param>
        ///
        ///<returns> The string thats contains the extra parameters for the invoked api invocation </returns>
        /// 
        private string GetExtraParams(bool? preventSslContextReload)
        {
            string returnString = "";

            // A null value adds nothing, and the query string is then empty, so the URL path is
            // left unchanged.
            if (preventSslContextReload != null)
            {
                // bool?.ToString() yields "True" or "False", so the value is lowercased to the
                // "true" or "false" form sent in the query string. Because the backing field
                // starts at false, this pair is sent even when the caller never passes the
                // parameter; only an explicit $null leaves it out.
                returnString += "&preventSslContextReload=" + preventSslContextReload.ToString().ToLower();
            }

            // With no parameters there is no leading '&' to rewrite, so the empty string is
            // returned and appended to the path as-is.
            if (string.IsNullOrEmpty(returnString))
            {
                return returnString;
            }

            System.Text.RegularExpressions.Regex regex;
            regex = new System.Text.RegularExpressions.Regex("&");
            // Only the first '&' becomes '?', which turns the accumulated "&a=x&b=y" into a valid
            // query "?a=x&b=y". For example, "&preventSslContextReload=false" becomes
            // "?preventSslContextReload=false". Any later '&' stays a separator, so new parameters
            // must be appended with a leading '&' to keep this working.
            string boundRegex = regex.Replace(returnString, "?", 1);
            return boundRegex;
        }

        private bool? revocationChecking;

        private string ocspResponderAddress;

        private bool? strictCertVerificationEnabled;

        /// <summary>
        /// Defaults to false rather than null, so the reload flag is sent on every call unless the
        /// caller passes $null explicitly.
        /// </summary>
        private bool? preventSslContextReload = false;
    }

    /// Export an existing trusted CA certificate on the Rest API proxy that authenticates a StorageDevice certificate.
    ///
    ///Export an existing trusted CA certificate on the Rest API proxy that authenticates a StorageDevice certificate.
    ///
    [Cmdlet(VerbsData.Update, "NeCertificatesRemoteServerExport")]
    public class UpdateCertificatesRemoteServerExportCmdlet : ArrayCmdletBase
    {
        /// <summary> Filename </summary>
        [Parameter(Mandatory = false)]
        public string Filename
        {
            get
            {
                return filename;
            }

            set
            {
                filename = value;
            }
        }

        /// <summary> (required) X509Alias </summary>
        [Parameter(Mandatory = true)]
        public string Alias
        {
            get
            {
                return alias;
            }

            set
            {
                alias = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  Certificate was successfully exported
        ///
        /// 404:  The certificate alias was not found
        ///
        /// 422:  An error occurred exporting the certificate file
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "Certificate was successfully exported" }, { 404, "The certificate alias was not found" }, { 422, "An error occurred exporting the certificate file" }};


        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Update-NeCertificatesRemoteServerExport";
            // A null Filename is still wrapped in a FileRequest and sent in the body. What the
            // service does with it is decided on its side.
            GaldaLor.PowerShell.TO.FileRequest requestBody = new GaldaLor.PowerShell.TO.FileRequest(Filename);
            string body = Serialize(requestBody);

            // The response is not written to the pipeline. Success or failure is reported through
            // the status-code meanings passed to ExecuteApi.
            ExecuteApi(invocationName, "v2/certificates/remote-server/" + Alias  + "/export", "POST", "application/json", "application/json", mode, body, ResponeValueMeanings);
        }

        private string filename;

        private string alias;
    }

    /// Export existing server certificates to a PEM encoded text file.
    ///
    ///Export existing server certificates to a PEM encoded text file.
    ///
    [Cmdlet(VerbsData.Update, "NeCertificatesServerExport")]
    public class UpdateCertificatesServerExportCmdlet : ArrayCmdletBase
    {
        /// <summary> Filename </summary>
        [Parameter(Mandatory = false)]
        public string Filename
        {
            get
            {
                return filename;
            }

            set
            {
                filename = value;
            }
        }

        /// <summary> (required) (required) X509Alias </summary>
        [Parameter(Mandatory = true)]
        public string Alias
        {
            get
            {
                return alias;
            }

            set
            {
                alias = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  Certificate was successfully exported
        ///
        /// 404:  The certificate alias was not found
        ///
        /// 422:  An error occurred exporting the certificate file
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "Certificate was successfully exported" }, { 404, "The certificate alias was not found" }, { 422, "An error occurred exporting the certificate file" }};


        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Update-NeCertificatesServerExport";
            // The filename is sent in the JSON body, not in the query string.
            GaldaLor.PowerShell.TO.FileRequest requestBody = new GaldaLor.PowerShell.TO.FileRequest(Filename);
            string body = Serialize(requestBody);

            // The alias is concatenated into the path unchanged, and the export result is not
            // written to the pipeline.
            ExecuteApi(invocationName, "v2/certificates/server/" + Alias  + "/export", "POST", "application/json", "application/json", mode, body, ResponeValueMeanings);
        }

        private string filename;

        private string alias;
    }

    /// Retrieve a list containing data fields about embedded StorageDevice factory certificates on the Rest API proxy.
    ///
    ///Retrieve a list containing data fields about embedded StorageDevice factory certificates on the Rest API proxy.
    ///
    [Cmdlet(VerbsCommon.Get, "NeCertificatesStorageSystem")]
    public class GetCertificatesStorageSystemCmdlet : ArrayCmdletBase
    {
        /// <summary> (optional) any, factory </summary>
        [Parameter(Mandatory = false)]
        public string FilterType
        {
            get
            {
                return filterType;
            }

            set
            {
                filterType = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 404:  An error occurred when attempting to retrieve certificate information
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 404, "An error occurred when attempting to retrieve certificate information" }};


        protected override void ProcessRecord()
        {
            mode = @"proxy";
            string invocationName = @"Get-NeCertificatesStorageSystem";
            string rawResult = "";

            // The optional filter is appended as a query string. The call is a GET with no body.
            rawResult = ExecuteApi(invocationName, "v2/certificates/storage-systems" + GetExtraParams(FilterType), "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            // The response is a JSON array, so it is written as a list of ManagementCertificates.
            // A null settings object leaves the default deserialization in effect.
            WriteResponse<List<GaldaLor.PowerShell.TO.ManagementCertificates>>(rawResult, settings);
        }

        /// <summary>
        /// Returns a string that contains the extra parameters for the invoked api invocation
        /// </summary>
        ///
        /// <param name="filterType">
        /// (optional) any, factory
        /// </param>
        ///
        ///<returns> The string thats contains the extra parameters for the invoked api invocation </returns>
        /// 
        private string GetExtraParams(string filterType)
        {
            string returnString = "";

            if (filterType != null)
            {
                // The filter value is appended exactly as given, with no escaping. A value
                // containing '&', '=' or '#' would change the query that is sent.
                returnString += "&filterType=" + filterType;
            }

            if (string.IsNullOrEmpty(returnString))
            {
                return returnString;
            }

            System.Text.RegularExpressions.Regex regex;
            regex = new System.Text.RegularExpressions.Regex("&");
            // The first '&' becomes '?'. For example, "&filterType=any" becomes "?filterType=any".
            string boundRegex = regex.Replace(returnString, "?", 1);
            return boundRegex;
        }

        /// <summary>
        /// Defaults to "any", so "?filterType=any" is sent unless the caller passes $null. With
        /// $null the query is dropped entirely.
        /// </summary>
        private string filterType = @"any";
    }

    /// Export certificate corresponding to the SHA-256 fingerprint in PEM form.
    ///
    ///Export certificate corresponding to the SHA-256 fingerprint in PEM form.
    ///
    ///
    [Cmdlet(VerbsData.Update, "NeCertificateFromSha")]
    public class UpdateCertificateFromShaCmdlet : ArrayCmdletBase
    {
        /// <summary> Filename </summary>
        [Parameter(Mandatory = false)]
        public string Filename
        {
            get
            {
                return filename;
            }

            set
            {
                filename = value;
            }
        }

        /// <summary> (required) (required) SHA-256 fingerprint </summary>
        [Parameter(Mandatory = true)]
        public string ShaFingerprint
        {
            get
            {
                return shaFingerprint;
            }

            set
            {
                shaFingerprint = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 404:  An error occurred when attempting to retrieve the certificate
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 404, "An error occurred when attempting to retrieve the certificate" }};


        protected override void ProcessRecord()
        {
            mode = @"proxy";
            string invocationName = @"Update-NeCertificateFromSha";
            // Filename is optional; when it is absent, a FileRequest holding null is still
            // serialized and sent.
            GaldaLor.PowerShell.TO.FileRequest requestBody = new GaldaLor.PowerShell.TO.FileRequest(Filename);
            string body = Serialize(requestBody);
            string rawResult = "";

            // The fingerprint is inserted into the path as given. The response describes the
            // exported file and is written as a PrivateFileInfo.
            rawResult = ExecuteApi(invocationName, "v2/certificates/storage-systems/" + ShaFingerprint  + "/export", "POST", "application/json", "application/json", mode, body, ResponeValueMeanings);

            WriteResponse<GaldaLor.PowerShell.TO.PrivateFileInfo>(rawResult);
        }

        private string filename;

        private string shaFingerprint;
    }

    /// Retrieve authentication settings for storage system.
    ///
    ///Get the authentication settings for a StorageDevice.
    ///
    [Cmdlet(VerbsCommon.Get, "NeEmbeddedAuthenticationSettings")]
    public class GetEmbeddedAuthenticationSettingsCmdlet : ArrayCmdletBase
    {
        /// <summary> (required) System ID </summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get
            {
                return systemId;
            }

            set
            {
                systemId = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }};


        protected override void ProcessRecord()
        {
            mode = @"embedded";
            string invocationName = @"Get-NeEmbeddedAuthenticationSettings";
            string rawResult = "";

            // SystemId is mandatory and is placed into the path unchanged. Only 200 has a listed
            // meaning for this call.
            rawResult = ExecuteApi(invocationName, "v2/storage-systems/" + SystemId + "/settings/authentication" , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.AuthenticationSettings>(rawResult, settings);
        }

        private string systemId;
    }

    /// Retrieve a list containing data fields about local users from embedded.
    ///
    ///Retrieve a list containing data fields about local users from embedded.
    ///
    [Cmdlet(VerbsCommon.Get, "NeEmbeddedLocalUsers")]
    public class GetEmbeddedLocalUsersCmdlet : ArrayCmdletBase
    {
        /// <summary> (required) System ID </summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get
            {
                return systemId;
            }

            set
            {
                systemId = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 404:  StorageDevice not found
        ///
        /// 424:  StorageDevice offline
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 404, "StorageDevice not found" }, { 424, "StorageDevice offline" }};


        protected override void ProcessRecord()
        {
            mode = @"embedded";
            string invocationName = @"Get-NeEmbeddedLocalUsers";
            string rawResult = "";

            // The response is an array of local users, so it is deserialized as a List of
            // LocalUserResponse. 404 and 424 distinguish an unknown device from an offline one.
            rawResult = ExecuteApi(invocationName, "v2/storage-systems/" + SystemId + "/local-users"  , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<List<GaldaLor.PowerShell.TO.LocalUserResponse>>(rawResult, settings);
        }

        private string systemId;
    }

    /// Retrieves information about local users from embedded.
    ///
    ///Retrieves information about local users from embedded.
    ///
    [Cmdlet(VerbsCommon.Get, "NeEmbeddedLocalUsersInfo")]
    public class GetEmbeddedLocalUsersInfoCmdlet : ArrayCmdletBase
    {
        /// <summary> (required) System ID </summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get
            {
                return systemId;
            }

            set
            {
                systemId = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 404:  StorageDevice not found
        ///
        /// 424:  StorageDevice offline
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 404, "StorageDevice not found" }, { 424, "StorageDevice offline" }};


        protected override void ProcessRecord()
        {
            mode = @"embedded";
            string invocationName = @"Get-NeEmbeddedLocalUsersInfo";
            string rawResult = "";

            // Unlike /local-users, /local-users/info returns one object, so a single
            // LocalUserInfoResponse is written.
            rawResult = ExecuteApi(invocationName, "v2/storage-systems/" + SystemId + "/local-users/info"  , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.EmbeddedLocalUserInfoResponse>(rawResult, settings);
        }

        private string systemId;
    }

    /// Retrieve session settings of embedded system.
    ///
    ///Get the session settings for a StorageDevice.
    ///
    [Cmdlet(VerbsCommon.Get, "NeEmbeddedSessionSettings")]
    public class GetEmbeddedSessionSettingsCmdlet : ArrayCmdletBase
    {
        /// <summary> (required) System ID </summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get
            {
                return systemId;
            }

            set
            {
                systemId = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }};


        protected override void ProcessRecord()
        {
            mode = @"embedded";
            string invocationName = @"Get-NeEmbeddedSessionSettings";
            string rawResult = "";

            // Session settings for one storage system; the same endpoint without the system prefix
            // is the proxy's.
            rawResult = ExecuteApi(invocationName, "v2/storage-systems/" + SystemId + "/settings/sessions" , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.SessionSettingsResponse>(rawResult, settings);
        }

        private string systemId;
    }

    /// Retrieve lockout/lockdown settings of embedded system.
    ///
    ///Get the settings about lockout/lockdown blocking capabilities of a StorageDevice.
    ///
    [Cmdlet(VerbsCommon.Get, "NeSettingsLockout")]
    public class GetSettingsLockoutCmdlet : ArrayCmdletBase
    {
        /// <summary> (required) System ID </summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get
            {
                return systemId;
            }

            set
            {
                systemId = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }};


        protected override void ProcessRecord()
        {
            mode = @"embedded";
            string invocationName = @"Get-NeSettingsLockout";
            string rawResult = "";

            // Lockout settings exist only per storage system here; there is no proxy variant among
            // these cmdlets.
            rawResult = ExecuteApi(invocationName, "v2/storage-systems/" + SystemId + "/settings/lockout" , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.LockoutSettings>(rawResult, settings);
        }

        private string systemId;
    }

    /// Retrieve authentication settings of proxy.
    ///
    ///Get the authentication settings of the Rest API proxy.
    ///
    [Cmdlet(VerbsCommon.Get, "NeProxyAuthenticationSettings")]
    public class GetProxyAuthenticationSettingsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }};


        protected override void ProcessRecord()
        {
            mode = @"proxy";
            string invocationName = @"Get-NeProxyAuthenticationSettings";
            string rawResult = "";

            // Same AuthenticationSettings shape as the per-system call, read from the proxy path
            // without a system ID.
            rawResult = ExecuteApi(invocationName, "v2/settings/authentication"   , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.AuthenticationSettings>(rawResult, settings);
        }
    }

    /// Retrieve a list containing data fields about local users from proxy.
    ///
    ///Retrieve a list containing data fields about local users from proxy.
    ///
    [Cmdlet(VerbsCommon.Get, "NeProxyLocalUsers")]
    public class GetProxyLocalUsersCmdlet : ArrayCmdletBase
    {
        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 404:  An error occurred while attempting to retrieve the local user information
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 404, "An error occurred while attempting to retrieve the local user information" }};


        protected override void ProcessRecord()
        {
            mode = @"proxy";
            string invocationName = @"Get-NeProxyLocalUsers";
            string rawResult = "";

            // A proxy-side list of users; it is deserialized as a List, matching the embedded
            // variant.
            rawResult = ExecuteApi(invocationName, "v2/local-users"   , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<List<GaldaLor.PowerShell.TO.LocalUserResponse>>(rawResult, settings);
        }
    }

    /// Retrieve session settings of proxy.
    ///
    ///Get the session settings of a the Rest API proxy.
    ///
    [Cmdlet(VerbsCommon.Get, "NeProxySessionSettings")]
    public class GetProxySessionSettingsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }};


        protected override void ProcessRecord()
        {
            mode = @"proxy";
            string invocationName = @"Get-NeProxySessionSettings";
            string rawResult = "";

            // Proxy session settings, using the same response type as the embedded call.
            rawResult = ExecuteApi(invocationName, "v2/settings/sessions"   , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.SessionSettingsResponse>(rawResult, settings);
        }
    }

    /// Retrieves information about local users from proxy.
    ///
    ///Retrieves information about local users for the Rest API proxy.
    ///
    [Cmdlet(VerbsCommon.Get, "NeProxyLocalUsersInfo")]
    public class GetProxyLocalUsersInfoCmdlet : ArrayCmdletBase
    {
        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 404:  An error occurred when attempting to retrieve the local user information
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 404, "An error occurred when attempting to retrieve the local user information" }};


        protected override void ProcessRecord()
        {
            mode = @"proxy";
            string invocationName = @"Get-NeProxyLocalUsersInfo";
            string rawResult = "";

            // A single info object, not a list.
            rawResult = ExecuteApi(invocationName, "v2/local-users/info"   , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.EmbeddedLocalUserInfoResponse>(rawResult, settings);
        }
    }

    /// Retrieve one or all certificates in remote server truststore.
    ///
    [Cmdlet(VerbsCommon.Get, "NeCertificatesRemoteServer")]
    public class GetCertificatesRemoteServerCmdlet : ArrayCmdletBase
    {
        /// <summary> X509Alias </summary>
        [Parameter(Mandatory = false)]
        public string Alias
        {
            get
            {
                return alias;
            }

            set
            {
                alias = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 422:  An error occurred retrieving certificate data
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 422, "An error occurred retrieving certificate data" }};


        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Get-NeCertificatesRemoteServer";
            string rawResult = "";

            // With an alias, one certificate is fetched and written as a single X509CertInfo.
            // Without an alias, the whole truststore is fetched as a list.
            if (Alias != null)
            {
                // The alias becomes a path segment exactly as given.
                rawResult = ExecuteApi(invocationName, "v2/certificates/remote-server/" + Alias  , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                WriteResponse<GaldaLor.PowerShell.TO.X509CertInfo>(rawResult);
                // Returns early so that the single-certificate result is not also deserialized as
                // a list by the final WriteResponse.
                return;
            }
            else {
            rawResult = ExecuteApi(invocationName, "v2/certificates/remote-server", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            }

            // Reached only when no alias was supplied; the response is a JSON array of
            // certificates.
            WriteResponse<List<GaldaLor.PowerShell.TO.X509CertInfo>>(rawResult);
        }

        private string alias;
    }

    /// Retrieves the revocation settings of the certificates.
    ///
    ///Gets the properties for the OCSP Webserver.
    ///
    [Cmdlet(VerbsCommon.Get, "NeCertificatesSettings")]
    public class GetCertificatesSettingsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 422:  Unable to get the certificate revocation settings.
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 422, "Unable to get the certificate revocation settings." }};


        protected override void ProcessRecord()
        {
            mode = @"embedded";
            string invocationName = @"Get-NeCertificatesSettings";
            string rawResult = "";

            // Reads the same CertRevocatSettings type that Update-NeCertificatesSettings sends, so
            // a fetched object matches the shape of the update body.
            rawResult = ExecuteApi(invocationName, "v2/certificates/settings"   , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.CertificateRevocationSettings>(rawResult, settings);
        }
    }

    /// Retrieves all certificates in the host and client trust stores.
    ///
    [Cmdlet(VerbsCommon.Get, "NeCertificates")]
    public class GetCertificatesCmdlet : ArrayCmdletBase
    {
        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 422:  User input error
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 422, "User input error" }};


        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Get-NeCertificates";
            string rawResult = "";

            // Host and client trust stores come back as one SSLCertConfiguration object, not a
            // list.
            rawResult = ExecuteApi(invocationName, "v2/certificates"   , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.SSLCertConfiguration>(rawResult, settings);
        }
    }

    /// Retrieve one or all certificates in server truststore (for authenticating contrllers, representing this Rest API).
    ///
    [Cmdlet(VerbsCommon.Get, "NeCertificatesServer")]
    public class GetCertificatesServerCmdlet : ArrayCmdletBase
    {
        /// <summary> X509Alias </summary>
        [Parameter(Mandatory = false)]
        public string Alias
        {
            get
            {
                return alias;
            }

            set
            {
                alias = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 422:  An error occurred retrieving certificate data
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 422, "An error occurred retrieving certificate data" }};


        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Get-NeCertificatesServer";
            string rawResult = "";

            // Same split as for the remote-server store. A given alias returns one X509CertInfo,
            // and no alias returns the full list.
            if (Alias != null)
            {
                rawResult = ExecuteApi(invocationName, "v2/certificates/server/" + Alias  , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                WriteResponse<GaldaLor.PowerShell.TO.X509CertInfo>(rawResult);
                // Prevents the single-object response from falling through to the list
                // deserialization below.
                return;
            }
            else {
            rawResult = ExecuteApi(invocationName, "v2/certificates/server", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            }

            // Reached only without an alias; the whole server truststore is written as a list.
            WriteResponse<List<GaldaLor.PowerShell.TO.X509CertInfo>>(rawResult);
        }

        private string alias;
    }

    /// Retrieve embedded dynamic configuration settings.
    ///Retrieve dynamic vs. static configuration settings on the proxy
    ///
    [Cmdlet(VerbsCommon.Get, "NeSettings")]
    public class GetSettingsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }};


        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Get-NeSettings";
            string rawResult = "";

            // Deserialized as a single Settings object; only 200 has a listed meaning.
            rawResult = ExecuteApi(invocationName, "v2/settings"   , "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);

            JsonSerializerSettings settings = null;
            WriteResponse<GaldaLor.PowerShell.TO.Settings>(rawResult, settings);
        }
    }

    /// Generates a PKCS#10 certificate-signing request (.csr) using the existing public and private keys
    ///
    ///Generates a PKCS#10 certificate-signing request (.csr) using the existing public and private key in the daemon's keystore.
    ///
    [Cmdlet(VerbsData.Update, "NeX509CertificateSigningRequest")]
    public class UpdateX509CertificateSigningRequestCmdlet : ArrayCmdletBase
    {
        /// <summary> (optional) The filename of the CSR in hex </summary>
        [Parameter(Mandatory = false)]
        public string Filename
        {
            get
            {
                return filename;
            }

            set
            {
                filename = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 200:  successful operation
        ///
        /// 404:  Error retrieving file.
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 200, "successful operation" }, { 404, "Error retrieving file." }};


        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Update-NeX509CertificateSigningRequest";
            string rawResult = "";

            // POST with a null body; the only input is the optional filename in the query. The
            // response is read as a PrivateFileInfo describing the produced file.
            rawResult = ExecuteApi(invocationName, "v2/certificates/export" + GetExtraParams(Filename), "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);

            WriteResponse<GaldaLor.PowerShell.TO.PrivateFileInfo>(rawResult);
        }

        /// <summary>
        /// Returns a string that contains the extra parameters for the invoked api invocation
        /// </summary>
        ///
        /// <param name="filename">
        /// (optional) The filename of the CSR in hex
        /// </param>
        ///
        ///<returns> The string thats contains the extra parameters for the invoked api invocation </returns>
        /// 
        private string GetExtraParams(string filename)
        {
            string returnString = "";

            if (filename != null)
            {
                // The filename goes into the query as given, with no escaping. This request has no
                // JSON body, unlike the other export cmdlets, which send the filename in a
                // FileRequest body.
                returnString += "&filename=" + filename;
            }

            if (string.IsNullOrEmpty(returnString))
            {
                return returnString;
            }

            System.Text.RegularExpressions.Regex regex;
            regex = new System.Text.RegularExpressions.Regex("&");
            // For example, "&filename=abc" becomes "?filename=abc". When Filename is null, nothing
            // is appended.
            string boundRegex = regex.Replace(returnString, "?", 1);
            return boundRegex;
        }

        private string filename;
    }

    /// Refresh the SSLContext for the proxy, the proxy, or both (controller or proxy).
    ///
    ///Reloads the SSLContext for an interface.
    ///
    ///<em>WARNING:  If the proxy is reset, then all asynchronous requests will be lost.</em>
    ///
    [Cmdlet(VerbsData.Update, "NeCertificatesReload")]
    public class UpdateCertificatesReloadCmdlet : ArrayCmdletBase
    {
        /// <summary> (optional) If false, either the controller or proxy will be reloaded, otherwise both should be.  The default is false. </summary>
        [Parameter(Mandatory = false)]
        public bool? ReloadBoth
        {
            get
            {
                return reloadBoth;
            }

            set
            {
                reloadBoth = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 202:  Request accepted, no data is returned.  The changes will take affect the next web server restart
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 202, "Request accepted, no data is returned.  The changes will take affect the next web server restart" }};


        /// <summary>
        /// Sends the reload request; with the default ReloadBoth of false, only one side is
        /// reloaded.
        /// </summary>
        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Update-NeCertificatesReload";

            // The result is not written to the pipeline. The only listed outcome is 202 with no
            // data, and the reload takes effect at the next web server restart.
            ExecuteApi(invocationName, "v2/certificates/reload" + GetExtraParams(ReloadBoth), "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }

        /// <summary>
        /// Returns a string that contains the extra parameters for the invoked api invocation
        /// </summary>
        ///
        /// <param name="reloadBoth">
        /// (optional) If false, either the controller or proxy will be reloaded, otherwise both should be.  The default is false.
        /// </param>
        ///
        ///<returns> The string thats contains the extra parameters for the invoked api invocation </returns>
        /// 
        private string GetExtraParams(bool? reloadBoth)
        {
            string returnString = "";

            if (reloadBoth != null)
            {
                // Lowercased so that the query carries "true" or "false" instead of "True" or
                // "False".
                returnString += "&reloadBoth=" + reloadBoth.ToString().ToLower();
            }

            if (string.IsNullOrEmpty(returnString))
            {
                return returnString;
            }

            System.Text.RegularExpressions.Regex regex;
            regex = new System.Text.RegularExpressions.Regex("&");
            // The first '&' becomes '?'. For example, "&reloadBoth=true" becomes
            // "?reloadBoth=true".
            string boundRegex = regex.Replace(returnString, "?", 1);
            return boundRegex;
        }

        /// <summary>
        /// Defaults to false, so "?reloadBoth=false" is sent unless the caller passes $true or an
        /// explicit $null.
        /// </summary>
        private bool? reloadBoth = false;
    }

    /// Delete an existing trusted CA certificate on the Rest API proxy that authenticates a StorageDevice certificate.
    ///
    ///Delete an existing trusted CA certificate on the Rest API proxy that authenticates a StorageDevice certificate.
    ///
    [Cmdlet(VerbsCommon.Remove, "NeCertificatesRemoteServer")]
    public class RemoveCertificatesRemoteServerCmdlet : ArrayCmdletBase
    {
        /// <summary> (required) X509Alias </summary>
        [Parameter(Mandatory = true)]
        public string Alias
        {
            get
            {
                return alias;
            }

            set
            {
                alias = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 204:  The certificate was successfully deleted
        ///
        /// 404:  The certificate alias was not found
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 204, "The certificate was successfully deleted" }, { 404, "The certificate alias was not found" }};


        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Remove-NeCertificatesRemoteServer";

            // DELETE with no body. Per the meanings table, 204 means the certificate was deleted
            // and 404 means the alias was not found. Nothing is written to the pipeline.
            ExecuteApi(invocationName, "v2/certificates/remote-server/" + Alias  , "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }

        private string alias;
    }

    /// Delete an existing server certificate on the Rest API proxy that represents this host.
    ///
    ///Delete an existing server certificate on the Rest API proxy that represents this host.
    ///
    [Cmdlet(VerbsCommon.Remove, "NeCertificatesServer")]
    public class RemoveCertificatesServerCmdlet : ArrayCmdletBase
    {
        /// <summary> (required) (required) X509Alias </summary>
        [Parameter(Mandatory = true)]
        public string Alias
        {
            get
            {
                return alias;
            }

            set
            {
                alias = value;
            }
        }

        /// <summary>
        ///  Http codes and their meanings.
        /// 
        ///
        /// 204:  The certificate was successfully deleted
        ///
        /// 404:  The certificate alias was not found
        ///
        /// 
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>(){{ 204, "The certificate was successfully deleted" }, { 404, "The certificate alias was not found" }};


        protected override void ProcessRecord()
        {
            mode = @"both";
            string invocationName = @"Remove-NeCertificatesServer";

            // Removes the server certificate named by the alias. The result is not written, and
            // the outcome is reported only through ExecuteApi.
            ExecuteApi(invocationName, "v2/certificates/server/" + Alias  , "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }

        private string alias;
    }
}
