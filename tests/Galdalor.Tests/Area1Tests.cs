/*
 * Tests the cmdlets for service information, sessions, storage systems, folders and query strings
 * by running PowerShell scripts through the shared Service fixture. Each test then checks the
 * objects, errors or request URLs that the fixture reports. Scripts pick their target with the
 * $proxy or $embedded credential variable. Variables set in one Run call, such as $t or $h, are
 * still there in later calls, so several steps build on earlier ones. Tests in the same xUnit
 * collection do not run in parallel with each other.
 */
using System.Management.Automation;
using Xunit;

namespace Galdalor.Tests
{
    /// <summary>Area 1: J2 (service information and sessions), J3 (storage systems), J4 (folders).</summary>
    [Collection("service")]
    public class Area1Tests
    {
        /// <summary>
        /// Collection fixture that xUnit passes in through the constructor. One instance serves
        /// every test in the "service" collection.
        /// </summary>
        private readonly Service service;

        public Area1Tests(Service service)
        {
            this.service = service;
        }

        /// <summary>
        /// Asserts that the script raised no error before taking its first output. A failed command
        /// therefore shows up as its error record, not as a null cast further on.
        /// </summary>
        private dynamic First(string script)
        {
            var result = service.Run(script);
            Assert.Null(result.Error);
            return result.First;
        }

        [Fact]
        public void J2_ServiceAndSessions_ReadAndChange()
        {
            Assert.True((bool)First("(Get-NeAbout -Credential $proxy).RunningAsProxy"));
            Assert.Equal("webservices", (string)First("(Get-NeBuildinfo -Credential $proxy).Components[0].Name"));
            // The token comes back with its surrounding quotes still in place, so the expected
            // string includes them.
            Assert.Equal("\"standin-client-token\"", (string)First("Get-NeClientToken -Credential $proxy"));
            Assert.Equal("volumes", (string)First("(Get-NeCapabilities -Credential $embedded -SystemId 1).Capabilities[0]"));
            Assert.Equal(1L, (long)First("(Get-NeGraph -Credential $embedded -SystemId 1).ConfigGeneration"));
            Assert.Equal("array1", (string)First("(Get-NeLockdownstatus -Credential $embedded -SystemId 1).StorageSystemLabel"));
            Assert.Equal("admin", (string)First("(Get-NeLogin -Credential $proxy -Uid admin -Pwd admin).UserId"));
            Assert.Equal("admin", (string)First("(Update-NeLogin -Credential $embedded -UserId admin -Password admin -XsrfProtected $false).UserId"));
            // Signing out gives nothing to check, so the test asserts only that no error occurred.
            Assert.Null(service.Run("Remove-NeLogin -Credential $proxy").Error);

            // Builds a ServerSettings with one header and casts the PowerShell array to the
            // generic List that the property needs. It writes the settings and reads them back.
            // $null = discards the update's own output, so First is the value that was read.
            Assert.Equal("a1", (string)First("$h = New-Object GaldaLor.PowerShell.TO.HttpResponseHeader -Property @{Name='X-Area1'; Value='a1'}; " +
                "$s = New-Object GaldaLor.PowerShell.TO.ServerSettings; $s.HttpResponseHeaders = [Collections.Generic.List[GaldaLor.PowerShell.TO.HttpResponseHeader]]@($h); " +
                "$null = Update-NeSettings -Credential $proxy -ServerSettings $s; (Get-NeSettings -Credential $proxy).ServerSettings.HttpResponseHeaders[0].Value"));
            // Three lockout fields are written in one call and all three are read back, showing
            // that each parameter reaches the request.
            var lockout = First("$null = Update-NeSettingsLockout -Credential $embedded -SystemId 1 -LockoutMode disabled -LockoutTime 61 -MaximumLoginAttempts 4; " +
                                "Get-NeSettingsLockout -Credential $embedded -SystemId 1");
            Assert.Equal("disabled", (string)lockout.LockoutMode);
            Assert.Equal(61, (int)lockout.LockoutTime);
            Assert.Equal(4, (int)lockout.MaximumLoginAttempts);
            Assert.True((bool)First("Update-NeSymbolPort -Credential $embedded -SystemId 1 -Enable $true; (Get-NeSymbolPort -Credential $embedded -SystemId 1).SymbolPortEnabled"));
        }

        [Fact]
        public void J3_StorageSystems_AddChangeRenameRemove()
        {
            // Creates a system whose tag is a KeyValue object, with two controller addresses, and
            // reads the Id from the returned system.
            Assert.Equal("a1sys", (string)First("$t = New-Object GaldaLor.PowerShell.TO.KeyValue -Property @{Key='site'; ValueList=[Collections.Generic.List[string]]@('lab')}; " +
                "(New-NeStorageSystem -Credential $proxy -Id a1sys -ControllerAddresses 10.1.1.1,10.1.1.2 -MetaTags $t -Wwn 600A1 -Validate $false).Id"));
            var system = First("Get-NeStorageSystem -Credential $proxy -SystemId a1sys");
            Assert.Equal("600A1", (string)system.Wwn);
            Assert.Equal("lab", (string)system.MetaTags[0].ValueList[0]);
            // Reuses $t from the earlier Run and changes both its key and its value before the
            // update. Reading back must then give 'rack'.
            Assert.Equal("rack", (string)First("$t.Key = 'row'; $t.ValueList[0] = 'rack'; " +
                "$null = Update-NeStorageSystem -Credential $proxy -SystemId a1sys -MetaTags $t -ControllerAddresses 10.1.1.3 -EnableTrace $true; " +
                "(Get-NeStorageSystem -Credential $proxy -SystemId a1sys).MetaTags[0].ValueList[0]"));
            // The rename returns the changed system, so Name is read straight from that result.
            Assert.Equal("renamed", (string)First("(Update-NeStorageDeviceName -Credential $proxy -SystemId a1sys -Name renamed).Name"));

            Assert.True((bool)First("(Get-NePassword -Credential $proxy -SystemId 1).AdminPasswordSet"));
            // Runs two commands in one script with an empty current password passed as ''. Only
            // the absence of an error is checked.
            Assert.Null(service.Run("Update-NePassword -Credential $proxy -SystemId a1sys -NewPassword n -CurrentAdminPassword '' -AdminPassword $true; " +
                                    "Update-NeValidatePassword -Credential $proxy -SystemId a1sys").Error);
            // The filter keeps only the existing system '1' and the new 'a1sys', so a count of 2
            // shows that both are listed.
            Assert.Equal(2, service.Run("Get-NeStorageSystem -Credential $proxy | Where-Object Id -in '1','a1sys'").Output.Count);

            Assert.Null(service.Run("Remove-NeStorageSystem -Credential $proxy -SystemId a1sys").Error);
            // After removal, the same lookup must fail with a not-found message rather than return
            // an empty result.
            Assert.Contains("could not be found", service.Run("Get-NeStorageSystem -Credential $proxy -SystemId a1sys").Error.Exception.Message);

            // Starts discovery over a nine-address range and then reads it back. The fixture
            // reports request id 1.
            var discovery = First("Update-NeDiscovery -Credential $proxy -StartIP 10.2.0.1 -EndIP 10.2.0.9 -MaxPortsToUse 2; Get-NeDiscovery -Credential $proxy");
            Assert.Equal(1L, (long)discovery.RequestId);
            Assert.Null(service.Run("Remove-NeDiscovery -Credential $proxy").Error);
        }

        [Fact]
        public void J4_Folders_CreateReadChangeRemove()
        {
            // $r is a rule that matches key 'site' to 'lab', so the created folder echoes 'lab' in
            // Rules[0].
            var folder = First("$r = New-Object GaldaLor.PowerShell.TO.Rule -Property @{RuleType='equals'; Key='site'; Value='lab'}; " +
                               "New-NeFolder -Credential $proxy -Name a1folder -Rules $r -StorageSystemIds 1");
            Assert.Equal("lab", (string)folder.Rules[0].Value);
            // The service chooses the folder id, so it is captured here and interpolated into the
            // later scripts.
            string id = folder.FolderId;
            Assert.False(string.IsNullOrEmpty(id));
            Assert.Equal("a1folder", (string)First($"(Get-NeFolder -Credential $proxy -FolderId {id}).Name"));
            Assert.Contains("a1folder", service.Run("(Get-NeFolder -Credential $proxy).Name").Output.Select(o => (string)o.BaseObject));
            // One update renames the folder and adds a second system id. The result lists two ids,
            // and the next read shows '2' in second place.
            Assert.Equal(2, (int)First($"(Update-NeFolder -Credential $proxy -FolderId {id} -Name a1renamed -StorageSystemIds 1,2).StorageSystemIds.Count"));
            Assert.Equal("2", (string)First($"(Get-NeFolder -Credential $proxy -FolderId {id}).StorageSystemIds[1]"));
            // Reads the devices of the fixture's folder 'f1', not of the folder created in this
            // test.
            Assert.Equal("1", (string)First("Get-NeFolderStorageDevices -Credential $proxy -FolderId f1"));
            Assert.Null(service.Run($"Remove-NeFolder -Credential $proxy -FolderId {id}").Error);
            // Checks for the renamed name, because 'a1folder' no longer exists after the update.
            Assert.DoesNotContain("a1renamed", service.Run("(Get-NeFolder -Credential $proxy).Name").Output.Select(o => (string)o.BaseObject));
        }

        [Fact]
        public void QueryStrings_AreBuiltFromTheGivenParameters()
        {
            // Local helper that returns the first URL a script requested, without asserting
            // anything about errors.
            string Url(string script) => service.Urls(script).First();

            Assert.EndsWith("v2/discovery?requestId=7", Url("Get-NeDiscovery -Credential $proxy -RequestId 7"));
            Assert.EndsWith("utils/login?uid=admin&pwd=admin&xsrf=false&onlycheck=true",
                Url("Get-NeLogin -Credential $proxy -Uid admin -Pwd admin -Onlycheck $true"));
            // Without -Uid and -Pwd those keys are left out of the query, while xsrf and onlycheck
            // still appear with their default of false.
            Assert.EndsWith("utils/login?xsrf=false&onlycheck=false", Url("Get-NeLogin -Credential $proxy"));
            // The '&' and '+' in the password are percent-encoded as %26 and %2B, so they can
            // neither split the query nor be read as a space.
            Assert.EndsWith("utils/login?uid=admin&pwd=p%26w%2Bx&xsrf=false&onlycheck=false", Url("Get-NeLogin -Credential $proxy -Uid admin -Pwd 'p&w+x'"));
            // The same call whose URL is checked above still ends in an error whose message
            // contains 'not valid'.
            Assert.Contains("not valid", service.Run("Get-NeLogin -Credential $proxy").Error.Exception.Message);
        }

        [Fact]
        public void ProxyOnlyCommands_RefuseAnEmbeddedService()
        {
            // The third command carries the -ControllerAddresses it needs, so the call is complete
            // apart from its credential.
            foreach (var command in new[] { "Get-NeFolder", "Get-NeDiscovery", "New-NeStorageSystem -ControllerAddresses 10.0.0.1" })
            {
                // Each command is given the embedded credential and must fail with
                // InvalidOperation and a message about the proxy-only rule.
                var error = service.Run(command + " -Credential $embedded").Error;
                Assert.Equal(ErrorCategory.InvalidOperation, error.CategoryInfo.Category);
                Assert.Contains("only suitable for a proxy", error.Exception.Message);
            }
        }
    }
}
