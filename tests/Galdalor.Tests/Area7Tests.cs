/*
 * Drives the support and maintenance cmdlets end to end through the shared Service fixture. Each
 * test runs PowerShell script text that uses the $proxy and $embedded credential variables, then
 * checks the objects written to the pipeline in order. Updates are piped to Out-Null so that
 * Output holds only the reads being checked, and indexes into Output follow the order of the
 * commands that were not suppressed. State written in one Run stays on the service for later Runs,
 * so a removal is proven by a second call failing with "could not be found". The last two tests
 * check the request path each command builds and that a command refuses a credential of the other
 * mode.
 */
using System.Management.Automation;
using Xunit;

namespace Galdalor.Tests
{
    /// <summary>Area 7, support and maintenance: J29 to J35.</summary>
    [Collection("service")]
    public class Area7Tests
    {
        /// <summary>
        /// Shared by every test in the "service" collection, so service-side state persists between
        /// tests and between Run calls.
        /// </summary>
        private readonly Service service;

        public Area7Tests(Service service)
        {
            this.service = service;
        }

        /// <summary>Runs a script with a fresh temp folder as $dir, the location and the process directory.</summary>
        private Result RunInTemp(string script)
        {
            Result result = null;
            // The result is captured through the closure. The folder path is quoted into $dir so
            // that scripts can build absolute paths with Join-Path for -File parameters, while
            // bare names like fw31.dlp resolve in the same folder.
            service.InTempFolder(dir => result = service.Run($"$dir = '{dir}'; " + script));
            return result;
        }

        /// <summary>
        /// Passes the error record's text as the assertion message, so a failing script shows its
        /// PowerShell error rather than only false.
        /// </summary>
        private static void NoErrors(Result r) => Assert.True(r.Error == null, r.Error?.ToString());

        [Fact]
        public void J29_AutoSupport_SettingsAreSavedAndRead()
        {
            // Only Get-NeAsup reaches the output, so First is the settings it reads back after the
            // update.
            var asup = service.Run("Update-NeAsup -Credential $proxy -Enable $true -DeliveryType 2 -ScheduleTypeReq 1 -MailServer 'mail29.test' | Out-Null; " +
                                   "Get-NeAsup -Credential $proxy");
            NoErrors(asup);
            Assert.Equal("mail29.test", (string)asup.First.MailServer);
            Assert.Equal(2, (int)asup.First.DeliveryType);

            var device = service.Run("""
                $d = New-Object GaldaLor.PowerShell.TO.DeviceAsupDelivery; $d.Method = 'smtp'; $d.MailServer = 'mail29.test'
                $s = New-Object GaldaLor.PowerShell.TO.DeviceAsupSchedule; $s.DailyTime = 90
                Update-NeAsupConfig -Credential $embedded -Delivery $d -AsupEnabled $true -Schedule $s | Out-Null
                Update-NeAsupConfigVerifyConfig -Credential $embedded -Delivery $d -MailReplyAddress 'reply@x.test' | Out-Null
                Get-NeAsupConfig -Credential $embedded
                (Get-NeAsupConfigDevices -Credential $embedded).SerialNumber
                (Get-NeAsupConfigLogs -Credential $embedded).FileName
                Update-NeAsupDispatch -Credential $proxy -Id b29 -DispatchType 1 | Out-Null
                Update-NeAsupRegister -Credential $proxy -SubjectName s29 -ModelName m29 -Entries @(New-Object GaldaLor.PowerShell.TO.AsupEntry)
                """);
            NoErrors(device);
            // Output follows the commands that were not suppressed: the config object, the serial
            // number, the log file name, then what Update-NeAsupRegister returns, which is checked
            // as JSON text.
            dynamic config = device.Output[0].BaseObject;
            Assert.True((bool)config.AsupEnabled);
            Assert.Equal("mail29.test", (string)config.Delivery.MailServer);
            Assert.Equal(90, (int)config.Schedule.DailyTime);
            Assert.Equal("SN0001", device.Output[1].BaseObject);
            Assert.Equal("bundle-1.7z", device.Output[2].BaseObject);
            Assert.Contains("\"modelName\":\"m29\"", (string)device.Output[3].BaseObject);
        }

        [Fact]
        public void J30_AlertsAndSnmp_SettingsAreSavedAndRead()
        {
            var r = service.Run("""
                Update-NeDeviceAlerts -Credential $embedded -SystemId 1 -EmailSenderAddress 'from@x.test' -EmailServerAddress 'mail30.test' -SendAdditionalContactInformation $false -AdditionalContactInformation 'desk 30' -AlertingEnabled $true -RecipientEmailAddresses 'a@x.test','b@x.test' | Out-Null
                Get-NeDeviceAlerts -Credential $embedded -SystemId 1
                Update-NeDeviceAlertsAlertSyslog -Credential $embedded -SystemId 1 -DefaultTag tag30 -DefaultFacility 4 -SyslogReceivers @(New-Object GaldaLor.PowerShell.TO.AlertSyslogServer('syslog30.test', 514)) | Out-Null
                Get-NeDeviceAlertsAlertSyslog -Credential $embedded -SystemId 1
                Test-NeDeviceAlertsAlertEmailTest -Credential $embedded -SystemId 1 | Out-Null
                Test-NeDeviceAlertsAlertSyslogTest -Credential $embedded -SystemId 1 | Out-Null
                $c = New-Object GaldaLor.PowerShell.TO.SnmpCommunityRequest; $c.Name = 'public30'
                Update-NeSnmp -Credential $proxy -SystemId 1 -SysName sys30 -SysContact ops -Communities @($c) | Out-Null
                Get-NeSnmp -Credential $proxy -SystemId 1
                """);
            NoErrors(r);
            // Each Get follows its Update, so the three outputs are the alert, syslog and SNMP
            // settings in that order. The two Test commands are suppressed and only have to run
            // without error.
            dynamic alerts = r.Output[0].BaseObject, syslog = r.Output[1].BaseObject, snmp = r.Output[2].BaseObject;
            Assert.Equal("mail30.test", (string)alerts.EmailServerAddress);
            // The recipient list must come back in the order given.
            Assert.Equal(new[] { "a@x.test", "b@x.test" }, (IEnumerable<string>)alerts.RecipientEmailAddresses);
            Assert.Equal("tag30", (string)syslog.DefaultTag);
            Assert.Equal(514, (int)syslog.SyslogReceivers[0].PortNumber);
            Assert.Equal("sys30", (string)snmp.SysName);
            Assert.Equal("public30", (string)snmp.Communities[0].Name);
        }

        [Fact]
        public void J31_Firmware_UploadStageCheckAndCancel()
        {
            // Upload and staging go through the proxy credential. The second script below covers
            // drive and embedded firmware through the embedded one.
            var upload = RunInTemp("""
                'firmware 31' | Set-Content -NoNewline fw31.dlp
                Update-NeFirmwareUpload -Credential $proxy -FirmwareFile (Join-Path $dir fw31.dlp)
                Remove-NeFirmwareUpload -Credential $proxy -Filename fw31.dlp
                Update-NeCfwUpgrade -Credential $proxy -SystemId 1 -StageFirmware $true -CfwFile RC_11800000.dlp | Out-Null
                Update-NeCfwUpgradeActivate -Credential $proxy -SystemId 1 -SkipMelCheck $true | Out-Null
                (Get-NeCfwUpgrade -Credential $proxy -SystemId 1).Running
                (Get-NeFirmwareCfwFiles -Credential $proxy -Filename RC_11800000.dlp).Version
                (Get-NeCfwUpgradeStaged -Credential $proxy -SystemId 1).CodeVersions[0].VersionString
                Remove-NeCfwUpgradeStaged -Credential $proxy -SystemId 1
                Update-NeFirmwareCompatibilityCheck -Credential $proxy -StorageDeviceIds 1 -ReleasedBuildsOnly $true | Out-Null
                Get-NeFirmwareCompatibilityCheck -Credential $proxy | Out-Null
                Remove-NeFirmwareCompatibilityCheck -Credential $proxy
                Update-NeHealthCheck -Credential $proxy -StorageDeviceIds 1 -OnlineOnly $true | Out-Null
                Get-NeHealthCheck -Credential $proxy | Out-Null
                Remove-NeHealthCheck -Credential $proxy
                """);
            NoErrors(upload);
            Assert.Equal("fw31.dlp", (string)upload.First.FileName);
            // 'firmware 31' is written with -NoNewline, so the uploaded size is exactly its 11
            // characters. A trailing newline would change the count.
            Assert.Equal(11L, (long)upload.First.FileSize);
            // The remove commands write nothing. After the upload result, the outputs are
            // therefore Running, the package Version and the staged VersionString.
            Assert.Equal(new object[] { false, "11.80.0", "11.80.0" }, upload.Output.Skip(1).Select(o => o.BaseObject));
            // Remove-NeCfwUpgradeStaged ran in the script above, so a fresh read of the staged
            // versions must now fail.
            var unstaged = service.Run("Get-NeCfwUpgradeStaged -Credential $proxy -SystemId 1");
            Assert.Contains("could not be found", unstaged.Error.Exception.Message);

            var embedded = RunInTemp("""
                'nvsram 31' | Set-Content -NoNewline nv31.dlp
                $e = New-Object GaldaLor.PowerShell.TO.DriveFirmwareUpdateEntry; $e.Filename = 'drive31.dlp'
                (Get-NeFirmwareDrive -Credential $embedded -SystemId 1).ControllerMissing
                (Get-NeFirmwareDriveState -Credential $embedded -SystemId 1).OverallStatus
                Update-NeFirmwareDriveInitiateUpgrade -Credential $embedded -SystemId 1 -DriveFirmwareUpdateEntryInfo @($e) -OnlineUpdate $true
                Remove-NeFirmwareDrive -Credential $embedded -SystemId 1
                Update-NeFirmwareEmbeddedFirmware -Credential $embedded -Staged $true -Nvsramfile (Join-Path $dir nv31.dlp)
                (Get-NeFirmwareEmbeddedFirmware -Credential $embedded -CfwUpgrade $true).CfwUpgradeTS
                Update-NeFirmwareEmbeddedFirmwareActivate -Credential $embedded
                (Update-NeFirmwareEmbeddedFirmwareBundleCompatibilityCheck -Credential $embedded -SystemId 1 -File (Join-Path $dir nv31.dlp)).FileCompatible
                (Update-NeFirmwareEmbeddedFirmwareNvsramCompatibilityCheck -Credential $embedded -SystemId 1 -File (Join-Path $dir nv31.dlp)).FileCompatible
                Update-NeFirmwareEmbeddedFirmwareNvsram -Credential $embedded -SystemId 1 -Nvsramimage (Join-Path $dir nv31.dlp)
                Update-NeFirmwareEmbeddedFirmwareIomService -Credential $embedded -Enabled $true
                (Get-NeFirmwareEmbeddedFirmwareIomService -Credential $embedded).IomServiceEnabled
                (Get-NeFirmwareEmbeddedFirmwareVersions -Credential $embedded -SystemId 1).CodeVersions[0].CodeModule
                (Get-NeFirmwareEmbeddedFirmwareStaged -Credential $embedded -SystemId 1).CodeVersions[0].CodeModule
                Remove-NeFirmwareEmbeddedFirmwareStaged -Credential $embedded -SystemId 1
                (Update-NeFirmwareHealthCheck -Credential $embedded -SystemId 1) -ne $null
                """);
            NoErrors(embedded);
            // Several commands write nothing: the drive remove, the embedded firmware update,
            // activate, NVSRAM, IOM service and staged remove. After the two drive reads and the
            // upgrade result, the list therefore holds CfwUpgradeTS as the string "0", the two
            // FileCompatible flags, IomServiceEnabled, two CodeModule values and the health-check
            // non-null test.
            var values = embedded.Output.Select(o => o.BaseObject).ToList();
            Assert.Equal(new object[] { false, "notStarted" }, values.Take(2));
            // The drive upgrade result is checked only as text that contains the entry's file
            // name.
            Assert.Contains("drive31.dlp", (string)values[2]);
            Assert.Equal(new object[] { "0", true, true, true, "bundle", "bundle", true }, values.Skip(3));
        }

        [Fact]
        public void J32_Files_UploadListDownloadRemove()
        {
            // The source sits in a src subfolder because downloads land in the current directory
            // under the same name and would otherwise overwrite it. Each download is read and then
            // deleted, so the next download is the only up32.bin in the folder.
            var r = RunInTemp("""
                New-Item -ItemType Directory src | Out-Null; 'support 32' | Set-Content -NoNewline src/up32.bin
                $src = Join-Path $dir src/up32.bin
                (Update-NeFiles -Credential $proxy -File $src).FileName -contains 'up32.bin'
                Get-NeFiles -Credential $proxy -Filename up32.bin
                Get-Content -Raw up32.bin; Remove-Item up32.bin
                Remove-NeFiles -Credential $proxy -Filename up32.bin
                (Get-NeFiles -Credential $proxy).FileName -contains 'up32.bin'
                Update-NeFilesDrive -Credential $embedded -File $src | Out-Null
                (Get-NeFilesDrive -Credential $embedded).FileName -contains 'up32.bin'
                Get-NeFilesDrive -Credential $embedded -Filename up32.bin | Out-Null; Get-Content -Raw up32.bin; Remove-Item up32.bin
                Remove-NeFilesDrive -Credential $embedded -Filename up32.bin
                (Update-NeFilesPrivate -Credential $embedded -File $src).FileSize
                Get-NeFilesPrivate -Credential $embedded -Id up32.bin -AutoDelete $true | Out-Null; Get-Content -Raw up32.bin
                Remove-NeFilesPrivate -Credential $embedded -Id up32.bin
                """);
            NoErrors(r);
            // 'support 32' is 10 characters with no newline, hence FileSize 10L. The false is the
            // list check after Remove-NeFiles, and the first true is the list check after the
            // upload.
            Assert.Equal(new object[] { true, "File downloaded to the current directory", "support 32", false, true, "support 32", 10L, "support 32" },
                r.Output.Select(o => o.BaseObject));
            // The private file was already removed in the script, so a second removal must fail.
            Assert.Contains("could not be found", service.Run("Remove-NeFilesPrivate -Credential $embedded -Id up32.bin").Error.Exception.Message);

            var support = service.Run("""
                (Get-NeSupportDataFiles -Credential $embedded).Artifacts[0].FileName
                Get-NeSupportDataFiles -Credential $embedded -Identifier support-1.7z
                Remove-NeSupportDataFiles -Credential $embedded -Identifier support-1.7z
                (Get-NeSupportDataFiles -Credential $embedded).Count
                Update-NeSupportData -Credential $embedded -SystemId 1 -Type supportBundle -Filename sd32.7z | Out-Null
                (Get-NeSupportData -Credential $embedded -SystemId 1 -RequestId 5).Filename
                Update-NeDiagnosticData -Credential $embedded -SystemId 1 -RequestType CollectAllSupportBundle | Out-Null
                (Get-NeCoreDumpInfo -Credential $proxy -SystemId 1).DplCoreDumpTag
                (Get-NeServiceLogs -Credential $embedded -SystemId 1).RecordType
                (Get-NeEmbeddedServiceLogs -Credential $embedded -SystemId 1 -LoggerType cfwUpgradeLogger).RecordType
                """);
            NoErrors(support);
            // Remove-NeSupportDataFiles and the two suppressed updates write nothing. After the
            // artifact name and its JSON, the outputs are the emptied Count, the file name for
            // request 5, the core dump tag and the two RecordType values.
            var values = support.Output.Select(o => o.BaseObject).ToList();
            Assert.Equal("support-1.7z", values[0]);
            Assert.Contains("\"id\":\"support-1.7z\"", (string)values[1]);
            // The second RecordType comes from the logger type passed with -LoggerType.
            Assert.Equal(new object[] { 0, "support-5.7z", 7, "cfwUpgradeLogger", "cfwUpgradeLogger" }, values.Skip(2));
        }

        [Fact]
        public void J33_PremiumFeatures_KeyFilesAreAppliedAndRemoved()
        {
            var r = RunInTemp("""
                'key 33' | Set-Content key33.key
                Update-NeFeaturePack -Credential $proxy -SystemId 1 -KeyFile (Join-Path $dir key33.key)
                Remove-NeFeaturePack -Credential $proxy -SystemId 1
                Update-NePremiumFeature -Credential $embedded -SystemId 1 -KeyFile (Join-Path $dir key33.key)
                Remove-NePremiumFeature -Credential $embedded -SystemId 1 -Capability snapshot
                """);
            // The script shows that applying and removing succeed without error. The two lines
            // below run each removal a second time, and a "could not be found" failure shows the
            // first removal took effect on the service.
            NoErrors(r);
            Assert.Contains("could not be found", service.Run("Remove-NeFeaturePack -Credential $proxy -SystemId 1").Error.Exception.Message);
            Assert.Contains("could not be found", service.Run("Remove-NePremiumFeature -Credential $embedded -SystemId 1 -Capability snapshot").Error.Exception.Message);
        }

        [Fact]
        public void J34_UpgradeAndContainers_VersionsAreReadAndPackagesUploaded()
        {
            // Both container uploads reuse the same file. Only Get-NeUpgrade's output is asserted,
            // as First, and -Force is given the bare word true.
            var r = RunInTemp("""
                'package 34' | Set-Content pkg34.tar
                Get-NeUpgrade -Credential $proxy
                Update-NeUpgradeDownload -Credential $proxy -Force true | Out-Null
                Update-NeUpgradeReload -Credential $proxy | Out-Null
                Update-NeContainersUploadPackage -Credential $embedded -Id 34 -ContainerFile (Join-Path $dir pkg34.tar)
                Update-NeContainersUploadEnvironment -Credential $embedded -Id 34 -EnvironmentFile (Join-Path $dir pkg34.tar)
                """);
            NoErrors(r);
            Assert.Equal("1.0.0", (string)r.First.InstalledVersion);
            Assert.Contains("1.1.0", (IEnumerable<string>)r.First.AvailableVersions);
        }

        [Fact]
        public void J35_Configuration_FilesSystemConfigAndBatches()
        {
            // Remove-NeConfig writes nothing. The four outputs are the validation message, the
            // stored FileName, whether a batch JobId came back, and the job's SourceSystemId,
            // which arrives as a string.
            var config = service.Run("""
                Get-NeConfigValidate -Credential $proxy
                $item = New-Object GaldaLor.PowerShell.TO.FileConfigItem; $item.Column = 2; $item.Type = 'hostName'
                Update-NeConfigValidate -Credential $proxy -ConfigItems @($item) -FileName hosts35.csv | Out-Null
                Update-NeConfig -Credential $proxy -ConfigItems @($item) -FileName hosts35.csv -SkipHeader $true | Out-Null
                (Get-NeConfig -Credential $proxy).FileName
                Remove-NeConfig -Credential $proxy
                $job = (Update-NeBatchSystemConfig -Credential $proxy -SourceSystemId 1 -TargetSystemIds 2 -ConfigurationElements hosts).JobId
                [bool]$job
                (Get-NeBatchSystemConfig -Credential $proxy -JobId $job -IncludeDetail $true).SourceSystemId
                """);
            NoErrors(config);
            Assert.Equal(new object[] { "hosts.csv: no errors", "hosts35.csv", true, "1" }, config.Output.Select(o => o.BaseObject));
            // Remove-NeConfig ran in the script above, so reading the config now fails.
            Assert.Contains("could not be found", service.Run("Get-NeConfig -Credential $proxy").Error.Exception.Message);

            var system = service.Run("""
                $settings = New-Object GaldaLor.PowerShell.TO.SystemSettings; $settings.Label = 'lab35'
                (Update-NeSystemConfig -Credential $embedded -SystemId 1 -SystemSettings $settings -JobId job-35).JobId
                (Get-NeSystemConfig -Credential $embedded -SystemId 1).SystemSettings.Label
                (Get-NeSystemConfigCapabilities -Credential $embedded -SystemId 1).Capabilities -contains 'pools'
                (Get-NeSystemConfigStatus -Credential $embedded -SystemId 1).OperationInProgress
                (Get-NeSystemConfigJob -Credential $embedded -SystemId 1 -JobId job-1).Status
                Remove-NeSystemConfig -Credential $embedded -SystemId 1
                """);
            NoErrors(system);
            // The returned JobId is the one passed in with -JobId, while job-1 is read separately
            // and reports complete.
            Assert.Equal(new object[] { "job-35", "lab35", true, false, "complete" }, system.Output.Select(o => o.BaseObject));
            // Remove-NeSystemConfig ran at the end of the script, so the settings can no longer be
            // read.
            Assert.Contains("could not be found", service.Run("Get-NeSystemConfig -Credential $embedded -SystemId 1").Error.Exception.Message);
        }

        [Fact]
        public void Area7_QueryStrings_HoldOnlyTheGivenParametersAndTheDefaults()
        {
            // RequestPath turns each command line into the relative path and query string it would
            // request. With no switches, the embedded-firmware read gets no query string at all.
            // Both service-log commands hit service-logs and add loggerType=cfwUpgradeLogger,
            // startRecord=0 and endingRecord=50 when these are left out, so -LoggerType mel
            // -EndingRecord 9 replaces only those two.
            var paths = new[]
            {
                "Get-NeFirmwareEmbeddedFirmware -Credential $embedded",
                "Get-NeFirmwareEmbeddedFirmware -Credential $embedded -CfwUpgrade $true -IncludeLogs $false",
                "Get-NeServiceLogs -Credential $embedded -SystemId 1",
                "Get-NeEmbeddedServiceLogs -Credential $embedded -SystemId 1 -LoggerType mel -EndingRecord 9",
                "Update-NeSystemConfig -Credential $embedded -SystemId 1 -ApplyElements pools,volumes",
                "Update-NeBatchSystemConfig -Credential $proxy -SourceSystemId 1",
                "Get-NeBatchSystemConfig -Credential $proxy -JobId batch-1",
                "Get-NeHealthCheck -Credential $proxy -RequestId 7",
                "Remove-NePremiumFeature -Credential $proxy -SystemId 1 -Capability snapshot",
                "Update-NeUpgradeDownload -Credential $proxy -Force true",
                "Get-NeFiles -Credential $proxy -AutoDelete $false",
            }.Select(service.RequestPath);
            // The batch start adds timeout=40 and the batch read adds includeDetail=false. An
            // array parameter repeats its key once per value, as with applyElements, and the files
            // list keeps its trailing slash before the auto-delete key.
            Assert.Equal(new[]
            {
                "v2/firmware/embedded-firmware",
                "v2/firmware/embedded-firmware?cfwUpgrade=true&includeLogs=false",
                "v2/storage-systems/1/service-logs?loggerType=cfwUpgradeLogger&startRecord=0&endingRecord=50",
                "v2/storage-systems/1/service-logs?loggerType=mel&startRecord=0&endingRecord=9",
                "v2/storage-systems/1/system-config?applyElements=pools&applyElements=volumes",
                "v2/batch/system-config?timeout=40",
                "v2/batch/system-config/batch-1?includeDetail=false",
                "v2/health-check?requestId=7",
                "v2/storage-systems/1/premium-feature?capability=snapshot",
                "v2/upgrade/download?force=true",
                "v2/files/?auto-delete=false",
            }, paths);
        }

        [Fact]
        public void Area7_NameChoosesOneItemOrTheList_AndModeRefusesTheOtherService()
        {
            // Without -Filename, the type name of what comes back is compared as a string. With
            // -Filename, the CFW read yields that package's Filename and the ASUP log read yields
            // JSON text.
            var r = service.Run("""
                (Get-NeFirmwareCfwFiles -Credential $proxy).GetType().Name
                (Get-NeFirmwareCfwFiles -Credential $proxy -Filename RC_11800000.dlp).Filename
                (Get-NeAsupConfigLogs -Credential $embedded).GetType().Name
                Get-NeAsupConfigLogs -Credential $embedded -Filename bundle-1.7z
                """);
            NoErrors(r);
            Assert.Equal("CFWPackageMetadata", r.Output[0].BaseObject);
            Assert.Equal("RC_11800000.dlp", r.Output[1].BaseObject);
            Assert.Equal("FileInfo", r.Output[2].BaseObject);
            Assert.Contains("\"fileSize\":2048", (string)r.Output[3].BaseObject);
            // The ASUP log name goes into the query string, not into the path.
            Assert.Equal("v2/device-asup/logs?filename=bundle-1.7z", service.RequestPath("Get-NeAsupConfigLogs -Credential $embedded -Filename bundle-1.7z"));

            // Each command is given the other mode's credential: ASUP and CFW upgrade get the
            // embedded one, ASUP config and system config get the proxy one. All must fail with
            // InvalidOperation.
            foreach (var wrong in new[] { "Get-NeAsup -Credential $embedded", "Get-NeCfwUpgrade -Credential $embedded -SystemId 1",
                                          "Get-NeAsupConfig -Credential $proxy", "Get-NeSystemConfig -Credential $proxy -SystemId 1" })
            {
                var refused = service.Run(wrong);
                Assert.Equal(ErrorCategory.InvalidOperation, refused.Error.CategoryInfo.Category);
            }
        }
    }
}
