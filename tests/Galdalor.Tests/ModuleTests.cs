/*
 * Checks module loading, credential caching and error reporting against the shared Service
 * fixture. It also calls two helpers directly: the exception factory that maps HTTP status codes
 * to messages and error categories, and the session cookie parser. The credential and event-log
 * tests delete the cache or log file first, so what they read back comes only from the commands
 * they run. The order of calls inside those tests matters.
 */
using System.Management.Automation;
using System.Net;
using Galdalor.PowerShell.EventLogger;
using Galdalor.Santricity.PowerShell;
using PowerShellLibrary;
using PowerShellv2.RESTClient;
using Xunit;

namespace Galdalor.Tests
{
    /// <summary>J0 (loading the module), J1 (credentials) and J36 (errors and the event log).</summary>
    [Collection("service")]
    public class ModuleTests
    {
        private readonly Service service;

        public ModuleTests(Service service)
        {
            this.service = service;
        }

        [Fact]
        public void J0_ImportModule_ListsTheCommands()
        {
            var count = service.Run("(Get-Command -Module Galdalor).Count").First;
            // The exported command count is pinned, so adding or removing a cmdlet fails this
            // test.
            Assert.Equal(400, (int)count);
            var snapin = new SANtricityPSSnapin();
            Assert.Equal(ResourceLib.Strings.POSH_SNAPIN_NAME, snapin.Name);
            Assert.Equal(ResourceLib.Strings.POSH_SNAPIN_DESCRIPTION, snapin.Description);
        }

        [Fact]
        public void J1_Credential_IsCachedAndFoundByLaterCommands()
        {
            Assert.True((bool)service.Run("$proxy.Proxy").First);
            Assert.False((bool)service.Run("$embedded.Proxy").First);

            // With the cache file gone, a command given no credential has nothing to fall back on
            // and is refused with PermissionDenied. Piping $proxy supplies a credential
            // explicitly.
            File.Delete(Galdalor.SCI.Common.Utility.StorageSystemsManager.CachePath);
            var empty = service.Run("Get-NeAbout");
            Assert.Equal(ErrorCategory.PermissionDenied, empty.Error.CategoryInfo.Category);
            Assert.Contains("no credentials in cache", empty.Error.Exception.Message);
            Assert.True((bool)service.Run("($proxy | Get-NeAbout).RunningAsProxy").First);

            Assert.False((bool)service.Run("(Get-NeAbout -Credential $embedded).RunningAsProxy").First);
            // After the call with $embedded, the cache holds an entry under the machine name with
            // the embedded URL and user. The last Get-NeAbout without -Credential resolves to it,
            // hence RunningAsProxy false.
            var cached = service.Run($"Get-NeCredential -CredentialName {Environment.MachineName}").First;
            Assert.Equal(service.EmbeddedUrl, (string)cached.Url);
            Assert.Equal(Service.User, (string)cached.Credential.UserName);
            Assert.False((bool)service.Run("(Get-NeAbout).RunningAsProxy").First);
        }

        [Fact]
        public void J36_Errors_EndInTheirCategoryAndInTheEventLog()
        {
            // The log is deleted first so that its text holds only what this test produces.
            File.Delete(NPSTKEventLogger.LogPath);
            var wrong = service.Run("$bad = New-Object PSCredential('admin', (ConvertTo-SecureString 'wrong' -AsPlainText -Force)); " +
                                    $"Get-NeAbout -Credential (New-NeCredential -SystemCredential $bad -ProxyUrl '{service.ProxyUrl}')");
            Assert.IsType<GaldaLorPowerShellException>(wrong.Error.Exception);
            Assert.Contains("(401) Unauthorized", wrong.Error.Exception.Message);
            Assert.Equal(ErrorCategory.NotSpecified, wrong.Error.CategoryInfo.Category);

            var unknown = service.Run("Get-NeStorageSystem -Credential $proxy -SystemId nothing");
            Assert.Equal(ErrorCategory.NotSpecified, unknown.Error.CategoryInfo.Category);
            Assert.Contains("could not be found", unknown.Error.Exception.Message);

            var other = service.Run("Get-NeSymbolPort -Credential $proxy -SystemId 1");
            Assert.Equal(ErrorCategory.InvalidOperation, other.Error.CategoryInfo.Category);

            // Nothing answers on port 1, so the call fails before any HTTP status is received.
            var nowhere = service.Run("$c = New-NeCredential -SystemCredential $cred -ProxyUrl 'http://localhost:1/devmgr/'; Get-NeAbout -Credential $c");
            Assert.IsType<GaldaLorPowerShellException>(nowhere.Error.Exception);
            Assert.Equal(ErrorCategory.NotSpecified, nowhere.Error.CategoryInfo.Category);

            var log = File.ReadAllText(NPSTKEventLogger.LogPath);
            Assert.Contains("could not be found", log);
            // This text comes from refusing Get-NeSymbolPort with the proxy credential.
            Assert.Contains("only suitable for an array", log);
        }

        [Fact]
        public void J36_DebugVariable_LogsEveryRequest()
        {
            File.Delete(NPSTKEventLogger.LogPath);
            service.Run("Get-NeAbout -Credential $proxy");
            // A successful call writes no log while the variable is unset.
            Assert.False(File.Exists(NPSTKEventLogger.LogPath));
            Environment.SetEnvironmentVariable("SANtricityPSTKEventLog", "1");
            try
            {
                service.Run("Get-NeAbout -Credential $proxy");
            }
            finally
            {
                // The variable is process-wide, so it is cleared even if Run throws, before other
                // tests run.
                Environment.SetEnvironmentVariable("SANtricityPSTKEventLog", null);
            }
            Assert.Contains("Cmdlet: Get-NeAbout", File.ReadAllText(NPSTKEventLogger.LogPath));
        }

        [Fact]
        public void StatusCodes_BecomeMessagesAndCategories()
        {
            // Codes map the same way whether given as a string or as HttpStatusCode. With 404, a
            // fixed message is prefixed to the given text, and the category field keeps
            // ResourceUnavailable while getErrorCategory reports ObjectNotFound. With 401, the
            // text is replaced entirely. With 500, the text is kept and the category is
            // NotSpecified.
            var missing = GaldaLorPowerShellException.NewGaldaLorPowerShellException("x", null, "404");
            Assert.Equal("The resource requested was not available.  Check parameters: x", missing.Message);
            Assert.Equal(ErrorCategory.ResourceUnavailable, missing.category);
            Assert.Equal(ErrorCategory.ObjectNotFound, missing.getErrorCategory());
            var denied = GaldaLorPowerShellException.NewGaldaLorPowerShellException("", null, HttpStatusCode.Unauthorized);
            Assert.Equal("User is not authenticated.", denied.Message);
            Assert.Equal(ErrorCategory.PermissionDenied, denied.getErrorCategory());
            var other = GaldaLorPowerShellException.NewGaldaLorPowerShellException("y", null, "500");
            Assert.Equal("y", other.Message);
            Assert.Equal(ErrorCategory.NotSpecified, other.getErrorCategory());
        }

        [Fact]
        public void SessionId_ReadsTheSetCookieValue()
        {
            // COOKIE keeps only the name=value pair before the first semicolon, and toCookie
            // splits that pair at the equals sign.
            var session = new SessionId("JSESSIONID=109cc9ab;Path=/");
            Assert.Equal("JSESSIONID=109cc9ab", session.COOKIE);
            Assert.Equal("109cc9ab", session.toCookie().Value);
            Assert.Equal("JSESSIONID", session.toCookie().Name);
        }
    }
}
