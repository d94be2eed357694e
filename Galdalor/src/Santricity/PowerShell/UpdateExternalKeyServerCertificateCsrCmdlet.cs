/*
 * Update-NeExternalKeyServerCertificateCsr asks a storage system to generate a certificate signing
 * request for its external key server. The subject fields given as parameters are packed into an
 * ExternalKeyManagerCSR, serialized, and posted to
 * v2/storage-systems/{SystemId}/external-key-server/certificate/csr. The reply is decoded by
 * WriteResponse as a PrivateFileInfo, and the shared static mode is set to "both" before the call.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeExternalKeyServerCertificateCsr")] 
    public class UpdateExternalKeyServerCertificateCsrCmdlet : ArrayCmdletBase 
    { 
        private string organizationalUnitName;
        private string organizationName;
        private string commonName;
        private string countryName;
        private string stateProvinceName;
        private string localityName;
        private string systemId;

        /// <summary>
        /// OrganizationalUnitName and StateProvinceName are the only optional subject fields. When
        /// omitted, they reach the ExternalKeyManagerCSR constructor as null, while the other four
        /// must be supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OrganizationalUnitName
        {
            get { return organizationalUnitName; }
            set { organizationalUnitName = value; }
        }

        [Parameter(Mandatory = true)]
        public string OrganizationName
        {
            get { return organizationName; }
            set { organizationName = value; }
        }

        [Parameter(Mandatory = true)]
        public string CommonName
        {
            get { return commonName; }
            set { commonName = value; }
        }

        [Parameter(Mandatory = true)]
        public string CountryName
        {
            get { return countryName; }
            set { countryName = value; }
        }

        [Parameter(Mandatory = false)]
        public string StateProvinceName
        {
            get { return stateProvinceName; }
            set { stateProvinceName = value; }
        }

        [Parameter(Mandatory = true)]
        public string LocalityName
        {
            get { return localityName; }
            set { localityName = value; }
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
            String CmdletName = "Update-NeExternalKeyServerCertificateCsr"; 
            // The arguments are positional, so this order of unit, organization, common name,
            // country, state or province, and locality must follow the ExternalKeyManagerCSR
            // constructor.
            ExternalKeyManagerCSR m__request = new ExternalKeyManagerCSR(OrganizationalUnitName, OrganizationName, CommonName, CountryName, StateProvinceName, LocalityName); 
            String m_payload = Serialize(m__request); 
            String response_json = ""; 
            // The serialized request is the POST body. No query string is added for this endpoint.
            response_json = ExecuteApi(CmdletName,"v2/storage-systems/" + SystemId + "/external-key-server/certificate/csr", "POST", "application/json", "application/json", ArrayCmdletBase.mode, m_payload, ResponeValueMeanings); 
            WriteResponse<GaldaLor.PowerShell.TO.PrivateFileInfo>(response_json);
        } 

        /// <summary>
        /// Status codes and messages passed to ExecuteApi. Here 422 reports that the signing
        /// request could not be generated.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {422, "The certificate signing request could not be generated"},
        };
    } 
}
