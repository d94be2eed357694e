/*
 * Tests the security cmdlets for local users, sessions, authentication, LDAP, certificates, key
 * management and audit logs. Most tests write settings with an Update or New command and read them
 * back with Get. Many do this through both $proxy and $embedded, using different values so the two
 * services' settings can be told apart. File-based commands run inside service.InTempFolder, whose
 * folder also receives downloads written to the current directory. RequestPath checks the path and
 * query relative to the service address.
 */
using System.Management.Automation;
using Xunit;

namespace Galdalor.Tests
{
    /// <summary>Area 6, security: J24 (local users and sign-in), J25 (LDAP), J26 (certificates and SSL),
    /// J27 (key management) and J28 (audit logs).</summary>
    [Collection("service")]
    public class Area6Tests
    {
        /// <summary>
        /// Shared fixture from the "service" collection.
        /// </summary>
        private readonly Service service;

        public Area6Tests(Service service)
        {
            this.service = service;
        }

        [Fact]
        public void J24_LocalUsers_SessionAndAuthenticationSettingsAreReadAndChanged()
        {
            // The update returns the saved settings and the following Get shows the value was
            // kept. The embedded and proxy checks use different numbers, so neither value can be
            // mistaken for the other.
            Assert.Equal(1234, (int)service.Run("Update-NeEmbeddedSessionSettings -Credential $embedded -SystemId 1 -SessionInactivePeriod 1234").First.SessionInactivePeriod);
            Assert.Equal(1234, (int)service.Run("Get-NeEmbeddedSessionSettings -Credential $embedded -SystemId 1").First.SessionInactivePeriod);
            Assert.Equal(2345, (int)service.Run("Update-NeProxySessionSettings -Credential $proxy -SessionInactivePeriod 2345").First.SessionInactivePeriod);
            Assert.Equal(2345, (int)service.Run("Get-NeProxySessionSettings -Credential $proxy").First.SessionInactivePeriod);

            // Same write-then-read pattern, here turning off basic authentication on both
            // services.
            Assert.True((bool)service.Run("Update-NeProxyAuthenticationSettings -Credential $proxy -DisableBasicAuthentication $true").First.DisableBasicAuthentication);
            Assert.True((bool)service.Run("Get-NeProxyAuthenticationSettings -Credential $proxy").First.DisableBasicAuthentication);
            Assert.True((bool)service.Run("Update-NeEmbeddedAuthenticationSettings -Credential $embedded -SystemId 1 -DisableBasicAuthentication $true").First.DisableBasicAuthentication);
            Assert.True((bool)service.Run("Get-NeEmbeddedAuthenticationSettings -Credential $embedded -SystemId 1").First.DisableBasicAuthentication);

            // Outputs are unwrapped to their base objects so the lambda can compare UserName
            // dynamically.
            var users = service.Run("Get-NeLocalUsers -Credential $embedded -SystemId 1").Output.Select(u => (dynamic)u.BaseObject);
            Assert.Contains(users, u => u.UserName == "monitor");
            // The update list is a one-element array of LocalUserPasswordRequest built with ::new
            // for the 'monitor' user. The current admin password is passed along with it.
            var update = service.Run("Update-NeProxyLocalUsers -Credential $proxy -CurrentAdminPassword admin " +
                                     "-Updates @([GaldaLor.PowerShell.TO.LocalUserPasswordRequest]::new('monitor', 'area6pass'))");
            Assert.Null(update.Error);
            Assert.Null(service.Run("Update-NeEmbeddedLocalUsersPasswordLength -Credential $embedded -SystemId 1 -MinimumPasswordLength 12").Error);
            // The proxy still reports 8 after the embedded minimum was set to 12, so the two
            // services hold separate policies.
            Assert.Equal(8, (int)service.Run("Get-NeProxyLocalUsersInfo -Credential $proxy").First.MinimumPasswordLength);
            Assert.Contains("security.admin", (IEnumerable<string>)service.Run("Get-NeProxyRolePermissions -Credential $proxy").First.UserRoles);
        }

        [Fact]
        public void J25_Ldap_DomainsAreSetReadTestedAndRemoved()
        {
            // Both -DomainId and -Id are area6, and the read below looks the domain up by -Id
            // area6.
            var set = service.Run("Update-NeLdapDomain -Credential $embedded -SystemId 1 -DomainId area6 -Id area6 " +
                                  "-LdapUrl 'ldap://area6.example:389' -Names area6.example -GroupAttributes memberOf -SearchBase 'DC=area6'");
            Assert.Null(set.Error);
            var domain = service.Run("Get-NeLdapDomain -Credential $embedded -SystemId 1 -Id area6").First;
            Assert.Equal("ldap://area6.example:389", (string)domain.LdapUrl);
            Assert.Equal("DC=area6", (string)domain.SearchBase);
            // The test command answers with the fixture's 'corp' domain, not with the domain just
            // added.
            Assert.Equal("corp", (string)service.Run("Test-NeLdapTest -Credential $embedded -SystemId 1").First.Id);
            service.Run("Remove-NeLdap -Credential $embedded -SystemId 1 -Id area6");
            // Removal is checked through the Embedded-named Get, which must fail for the removed
            // domain.
            Assert.Contains("could not be found", service.Run("Get-NeEmbeddedLdapDomain -Credential $embedded -SystemId 1 -Id area6").Error.Exception.Message);

            // The positional constructor builds an LdapDomain whose id is 'x'. $d stays in the
            // session and is reused by two later runs.
            service.Run("$d = [GaldaLor.PowerShell.TO.LdapDomain]::new(@('memberOf'), 'ldap://x.area6:389', 'uid', $null, @('x.area6'), 'DC=x', $null, 'x')");
            // SystemId is 'area6' here, a different system from 1, so this configuration is kept
            // apart from the domain tested above.
            Assert.Equal("x", (string)service.Run("Update-NeLdapConfiguration -Credential $embedded -SystemId area6 -LdapDomains $d").First.LdapDomains[0].Id);
            Assert.Equal("ldap://x.area6:389", (string)service.Run("Get-NeEmbeddedLdapConfiguration -Credential $embedded -SystemId area6").First.LdapDomains[0].LdapUrl);
            service.Run("Remove-NeEmbeddedLdapConfiguration -Credential $embedded -SystemId area6");
            // After removal the test requires only some error when the configuration is read.
            Assert.NotNull(service.Run("Get-NeLdapConfiguration -Credential $embedded -SystemId area6").Error);

            Assert.Equal("corp", (string)service.Run("Get-NeProxyLdapDomain -Credential $proxy -Id corp").First.Id);
            // The proxy update takes the same $d and returns the whole configuration, whose first
            // domain is 'x'.
            Assert.Equal("x", (string)service.Run("Update-NeProxyLdapDomain -Credential $proxy -LdapDomains $d").First.LdapDomains[0].Id);
        }

        [Fact]
        public void J26_Certificates_UploadedListedRemovedAndConfigured()
        {
            // Everything below runs inside a temporary folder that is passed in as dir. The export
            // at the end lands in that folder.
            service.InTempFolder(dir =>
            {
                var cert = Path.Combine(dir, "area6-server.crt");
                // Only PEM-shaped text is written, since the assertions check counts and names,
                // not certificate content.
                File.WriteAllText(cert, "-----BEGIN CERTIFICATE-----\nAREA6\n-----END CERTIFICATE-----\n");
                // Counting before the upload lets the test pass however many certificates the
                // store already holds.
                int before = (int)service.Run("(Get-NeCertificatesServer -Credential $proxy).Count").First;
                Assert.Null(service.Run($"Update-NeCertificatesServer -Credential $proxy -Alias area6 -File '{cert}'").Error);
                Assert.Equal(before + 1, (int)service.Run("(Get-NeCertificatesServer -Credential $proxy).Count").First);
                // Removal names the certificate by its file name, not by the -Alias given on
                // upload. The count falling back to its earlier value shows that this name found
                // it.
                service.Run("Remove-NeCertificatesServer -Credential $proxy -Alias area6-server.crt");
                Assert.Equal(before, (int)service.Run("(Get-NeCertificatesServer -Credential $proxy).Count").First);

                var imported = service.Run($"Update-NeSslconfigImport -Credential $proxy -File '{cert}'").First;
                Assert.Equal("area6-server.crt", (string)imported.FileName);
                // FileSize must equal the local file's length in bytes, so the whole file was
                // sent.
                Assert.Equal(new FileInfo(cert).Length, (long)imported.FileSize);

                service.Run("Update-NeSslconfig -Credential $proxy -Dn 'CN=area6.example'");
                Assert.Equal("CN=area6.example", (string)service.Run("Get-NeSslconfig -Credential $proxy").First.Dn);
                // Certificate settings are addressed with $embedded but without a SystemId.
                var settings = service.Run("Update-NeCertificatesSettings -Credential $embedded -RevocationChecking $true -OcspResponderAddress 'http://ocsp.area6'").First;
                Assert.True((bool)settings.RevocationChecking);
                Assert.Equal("http://ocsp.area6", (string)service.Run("Get-NeCertificatesSettings -Credential $embedded").First.OcspResponderAddress);
                // The OCSP check returns a bare boolean as its first output.
                Assert.True((bool)service.Run("Test-NeCertificatesSettingsTestOcspUrl -Credential $embedded -OcspUrlString 'http://ocsp.area6'").First);
                // Export writes csr.pem into the current directory and returns only a message. The
                // next line reads the file from dir, which shows that the download lands in the
                // temporary folder.
                Assert.Equal("File downloaded to the current directory", (string)service.Run("Get-NeSslconfigExport -Credential $proxy -Filename csr.pem").First);
                Assert.Contains("CERTIFICATE REQUEST", File.ReadAllText(Path.Combine(dir, "csr.pem")));
            });
        }

        [Fact]
        public void J27_KeyManagement_CertificateUploadedReadRemovedAndKeysSet()
        {
            service.InTempFolder(dir =>
            {
                var cert = Path.Combine(dir, "area6-client.crt");
                File.WriteAllText(cert, "-----BEGIN CERTIFICATE-----\nAREA6\n-----END CERTIFICATE-----\n");
                // Upload, read, remove, then read again. The last read must fail, which shows the
                // client certificate is gone.
                Assert.Null(service.Run($"Update-NeExternalKeyServerCertificate -Credential $embedded -SystemId 1 -CertificateType client -File '{cert}'").Error);
                Assert.Contains("area6-client.crt", (string)service.Run("Get-NeExternalKeyServerCertificate -Credential $embedded -SystemId 1 -CertificateType client").First);
                service.Run("Remove-NeExternalKeyServerCertificate -Credential $embedded -SystemId 1 -CertificateType client");
                Assert.NotNull(service.Run("Get-NeExternalKeyServerCertificate -Credential $embedded -SystemId 1 -CertificateType client").Error);

                var key = Path.Combine(dir, "area6.key");
                File.WriteAllText(key, "area6 key");
                // The import uses the key file written just above and the passphrase pp, which the
                // next call passes again.
                Assert.Null(service.Run($"Update-NeSecurityKeyImport -Credential $embedded -SystemId 1 -PassPhrase pp -Keyfile '{key}'").Error);
                Assert.Equal("area6key", (string)service.Run("Update-NeSecurityKey -Credential $embedded -SystemId 1 -LockKeyId area6key -SetLockKey $true -PassPhrase pp").First.LockKeyId);
                // The expected port is the one held in the fixture's key-server record.
                Assert.Equal(5696, (int)service.Run("Get-NeExternalKeyServer -Credential $embedded -SystemId 1").First.KmsPort);
                Assert.True((bool)service.Run("Test-NeExternalKeyServerTest -Credential $embedded -SystemId 1").First.Successful);
            });
        }

        [Fact]
        public void J28_AuditLogs_ConfigurationChangedAndMessagesReadAndRemoved()
        {
            // Four audit-log settings are written in one call. The return value shows the level,
            // and the following Get shows the other three.
            var set = service.Run("Update-NeEmbeddedAuditLogConfig -Credential $embedded -SystemId 1 -AuditLogLevel writeOnly " +
                                  "-AuditLogWarningThresholdPct 75 -AuditLogFullPolicy preventSystemAccess -AuditLogMaxRecords 12345").First;
            Assert.Equal("writeOnly", (string)set.AuditLogLevel);
            var config = service.Run("Get-NeAuditLogConfig -Credential $embedded -SystemId 1").First;
            Assert.Equal(75, (int)config.AuditLogWarningThresholdPct);
            Assert.Equal("preventSystemAccess", (string)config.AuditLogFullPolicy);
            Assert.Equal(12345, (int)config.AuditLogMaxRecords);
            // The embedded message list holds two records in the fixture.
            Assert.Equal(2, (int)service.Run("Get-NeEmbeddedAuditLogMessages -Credential $embedded -SystemId 1").First.LogRecords.Count);

            // The proxy configuration is written separately with a different record limit and then
            // read back.
            service.Run("Update-NeProxyAuditLogConfig -Credential $proxy -AuditLogMaxRecords 23456 -AuditLogLevel all");
            Assert.Equal(23456, (int)service.Run("Get-NeProxyAuditLogConfig -Credential $proxy").First.AuditLogMaxRecords);
            Assert.Equal(1, (int)service.Run("Get-NeProxyAuditLogInfo -Credential $proxy").First.TotalLogRecords);
            // Clearing all proxy messages makes the next read fail as not found.
            service.Run("Remove-NeProxyAuditLogMessages -Credential $proxy -ClearAll $true");
            Assert.Contains("could not be found", service.Run("Get-NeProxyAuditLogMessages -Credential $proxy").Error.Exception.Message);
        }

        [Fact]
        public void Area6_QueryStrings_FollowTheParametersAndTheirDefaults()
        {
            // AllUsers is sent as false by default. Passing $null drops the parameter from the
            // query altogether.
            Assert.Equal("v2/storage-systems/1/ldap/roles?allUsers=false", service.RequestPath("Get-NeLdapRoles -Credential $embedded -SystemId 1"));
            Assert.Equal("v2/storage-systems/1/ldap/roles", service.RequestPath("Get-NeLdapRoles -Credential $embedded -SystemId 1 -AllUsers $null"));
            // Only the given parameters appear, in a fixed order, with file=false added by
            // default.
            Assert.Equal("v2/storage-systems/1/audit-log?startRecordOrdinal=3&endDate=9&file=false",
                service.RequestPath("Get-NeAuditLog -Credential $embedded -SystemId 1 -StartRecordOrdinal 3 -EndDate 9"));
            // Both export parameters are carried in the query, named passPhrase and fileName.
            Assert.Equal("v2/storage-systems/1/security-key/export?passPhrase=pp&fileName=k.slk",
                service.RequestPath("Get-NeSecurityKeyExport -Credential $embedded -SystemId 1 -PassPhrase pp -FileName k.slk"));
            // filterType defaults to any.
            Assert.Equal("v2/certificates/storage-systems?filterType=any", service.RequestPath("Get-NeCertificatesStorageSystem -Credential $proxy"));
            // reloadSSL defaults to true on reset.
            Assert.Equal("v2/sslconfig/reset?reloadSSL=true", service.RequestPath("Update-NeSslconfigReset -Credential $proxy"));
        }

        [Fact]
        public void Area6_Alias_ChoosesOneCertificateOrTheWholeStore()
        {
            // Without -Alias the whole remote-server store is listed, including 'remote-ca'.
            var all = service.Run("Get-NeCertificatesRemoteServer -Credential $proxy").Output;
            Assert.Contains(all, c => ((dynamic)c.BaseObject).Alias == "remote-ca");
            // With -Alias the alias becomes the final path segment, and this command also accepts
            // the embedded credential.
            Assert.Equal("v2/certificates/remote-server/remote-ca", service.RequestPath("Get-NeCertificatesRemoteServer -Credential $embedded -Alias remote-ca"));
            Assert.Equal("CN=Remote CA", (string)service.Run("Get-NeCertificatesRemoteServer -Credential $embedded -Alias remote-ca").First.SubjectDN);
            // An unknown alias fails as not found instead of returning an empty list.
            Assert.Contains("could not be found", service.Run("Get-NeCertificatesServer -Credential $proxy -Alias nothing").Error.Exception.Message);
        }

        [Fact]
        public void Area6_ProxyAndEmbeddedCommands_RefuseTheOtherService()
        {
            // Proxy-only and embedded-only commands each refuse the other kind of credential with
            // InvalidOperation.
            Assert.Equal(ErrorCategory.InvalidOperation, service.Run("Get-NeProxyLdapConfiguration -Credential $embedded").Error.CategoryInfo.Category);
            Assert.Equal(ErrorCategory.InvalidOperation, service.Run("Get-NeEmbeddedLocalUsers -Credential $proxy -SystemId 1").Error.CategoryInfo.Category);
            // Get-NeCertificates, by contrast, answers through the embedded credential.
            Assert.Equal("CN=webserver.example", (string)service.Run("Get-NeCertificates -Credential $embedded").First.Dn);
        }
    }
}
