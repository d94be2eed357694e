/*
 * Exercises the monitoring and hardware cmdlets by running PowerShell command lines through the
 * shared Service fixture and checking either the returned objects or the request lines the
 * commands produce. `service.Run` yields a result whose `First`, `Output`, `Error` and `Errors`
 * are inspected, while `service.Urls` yields lines of the form "METHOD - url". Several tests
 * depend on call order within the method, because a remove or update changes what the next call
 * returns. The Collection attribute places the class in xUnit's "service" collection, so its tests
 * do not run in parallel with other classes in that collection.
 */
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Xunit;

namespace Galdalor.Tests
{
    /// <summary>Area 5, monitoring and hardware: J20 (drives, controllers, hardware), J21 (statistics),
    /// J22 (events and failures) and J23 (key-value store and counters).</summary>
    [Collection("service")]
    public class Area5Tests
    {
        /// <summary>
        /// The tests pass these ids as cmdlet arguments and also compare returned `Id` values
        /// against them, so they must match the ids the service reports.
        /// </summary>
        private const string Drive = "010000005000C5000000000A", Controller = "070000000000000000000001";
        private readonly Service service;

        /// <summary>
        /// xUnit supplies the fixture instance for the "service" collection.
        /// </summary>
        public Area5Tests(Service service)
        {
            this.service = service;
        }

        [Fact]
        public void J20_Hardware_ControllersDrivesInventoryAndIdentify()
        {
            // With `-ControllerId` one controller is requested; the next line omits it under the
            // proxy credential, and the first listed controller must still be the same id.
            Assert.Equal("standin-ctrl", (string)service.Run($"Get-NeController -Credential $embedded -SystemId 1 -ControllerId {Controller}").First.ModelName);
            Assert.Equal(Controller, (string)service.Run("Get-NeController -Credential $proxy -SystemId 1").First.Id);
            Assert.Equal(4000000000000L, (long)service.Run("Get-NeDrive -Credential $embedded -SystemId 1").First.RawCapacity);
            Assert.Equal("SN-DRV-1", (string)service.Run($"Get-NeDrive -Credential $embedded -SystemId 1 -Id {Drive}").First.SerialNumber);
            // The unreadable-sectors result carries a limit plus a Database list whose entries
            // hold per-sector details such as the drive LBA.
            var sectors = service.Run("Get-NeDriveUnreadableSectors -Credential $embedded -SystemId 1").First;
            Assert.Equal(1000, (int)sectors.MaxLimit);
            Assert.Equal(8192L, (long)sectors.Database[0].DriveLBA);
            var inventory = service.Run("Get-NeHardwareInventory -Credential $embedded -SystemId 1").First;
            Assert.Equal("N2800-standin", (string)inventory.NvsramVersion);
            Assert.Equal(Drive, (string)inventory.Drives[0].Id);
            Assert.Equal(Controller, (string)service.Run("Get-NeHardwareInventoryConnections -Credential $embedded -SystemId 1").First.SasConnections[0].AttachedController.Id);
            Assert.Equal(Drive, (string)service.Run("Update-NeDrive -Credential $embedded -SystemId 1 -DriveCount 1 -RaidLevel raid1").First.Id);
            // `-Verbose 4>&1` merges PowerShell's verbose stream into output, so the first object
            // is a VerboseRecord whose Message shows the JSON body that was sent.
            var selection = service.Run("Update-NeDrive -Credential $embedded -SystemId 1 -DriveCount 1 -TargetUsableCapacity 4000000000 -Verbose 4>&1").First;
            Assert.Contains("\"targetUsableCapacity\":4000000000", (string)selection.Message);

            var identify = service.Run($"Update-NeIdentify -Credential $embedded -SystemId 1 -Drives {Drive} -Channels 1,2 -Verbose 4>&1").First;
            // Doubled braces in the interpolated string produce literal braces, so the expected
            // text is the exact JSON with the drive list and channels 1 and 2.
            Assert.Contains($"Request Object: {{\"drives\":[\"{Drive}\"],\"channels\":[1,2]}}", (string)identify.Message);
            // The first removal succeeds without errors and the second reports "could not be
            // found", so the two calls must stay in this order.
            Assert.Empty(service.Run("Remove-NeIdentify -Credential $embedded -SystemId 1").Errors);
            Assert.Contains("could not be found", service.Run("Remove-NeIdentify -Credential $embedded -SystemId 1").Error.Exception.Message);
        }

        [Fact]
        public void J21_Statistics_AnalysedRawHistoricalAndLive()
        {
            Assert.Equal(120.5, (double)service.Run("Get-NeAnalysedControllerStatistics -Credential $embedded -SystemId 1").First.ReadIOps);
            // The proxy credential is accepted here as well as the embedded one.
            Assert.Equal(42.0, (double)service.Run("Get-NeAnalysedDriveStatistics -Credential $proxy -SystemId 1").First.ReadIOps);
            Assert.Equal(7.5, (double)service.Run("Get-NeAnalysedInterfaceStatistics -Credential $embedded -SystemId 1").First.ReadIOps);
            Assert.Equal("vol1", (string)service.Run("Get-NeAnalysedVolumeStatistics -Credential $embedded -SystemId 1").First.VolumeName);
            Assert.Equal(1000.0, (double)service.Run("Get-NeControllerStatistics -Credential $embedded -SystemId 1").First.ReadIopsTotal);
            Assert.Equal(500.0, (double)service.Run("Get-NeDriveStatistics -Credential $embedded -SystemId 1").First.ReadOps);
            Assert.Equal(250.0, (double)service.Run("Get-NeInterfaceStatistics -Credential $embedded -SystemId 1").First.ReadOps);
            Assert.Equal(125.0, (double)service.Run("Get-NeVolumeStatistics -Credential $embedded -SystemId 1").First.ReadOps);
            // Live statistics succeed with the embedded credential; the last statistics test shows
            // the proxy credential is rejected.
            Assert.Equal(1001.0, (double)service.Run("Get-NeLiveStatistics -Credential $embedded -SystemId 1").First.ControllerStats[0].ReadIopsTotal);
            Assert.Equal(99.0, (double)service.Run("Get-NeHistoricalStatistics -Credential $embedded -SystemId 1").First.ControllerStats[0].ReadIOps);
            // Average entries wrap each metric in an object, so the number is read from its Value.
            Assert.Equal(98.0, (double)service.Run("Get-NeHistoricalStatisticsAverage -Credential $embedded -SystemId 1").First.ControllerStats[0].IopsRead.Value);
            Assert.Equal(Drive, (string)service.Run("Get-NeHistoricalStatisticsRaw -Credential $embedded -SystemId 1").First.DiskStats[0].DiskId);
            // Each supported type is written as a separate output object, so the count is four
            // objects, not one array.
            Assert.Equal(4, service.Run("Get-NeHistoricalStatisticsSupportedTypes -Credential $embedded -SystemId 1").Output.Count);
            Assert.Equal("volume", (string)service.Run("Get-NeHistoricalStatisticsSupportedTypesAverage -Credential $embedded -SystemId 1").First);
            Assert.Equal("drive", (string)service.Run("Get-NeHistoricalStatisticsSupportedTypesRaw -Credential $embedded -SystemId 1").First);
        }

        [Fact]
        public void J22_Events_FailuresAndMelEvents()
        {
            Assert.Equal(7L, (long)service.Run("Get-NeEvents -Credential $proxy").First.EventNumber);
            Assert.Equal("driveFailed", (string)service.Run("Get-NeEvents -Credential $embedded -SystemId 1").First.EventType);

            // Each PSObject is unwrapped to its FailureData base object so ObjectData can be
            // type-checked.
            var failures = service.Run("Get-NeFailures -Credential $embedded -SystemId 1 -Details $true").Output.Select(o => (FailureData)o.BaseObject).ToList();
            // With `-Details $true` the first failure's ObjectData is a typed Drive, while the
            // second is a plain string containing the controller id.
            var drive = Assert.IsType<GaldaLor.PowerShell.TO.Drive>(failures[0].ObjectData);
            Assert.Equal("failed", drive.Status);
            Assert.Contains(Controller, Assert.IsType<string>(failures[1].ObjectData));

            var entry = service.Run("Get-NeMelEvents -Credential $embedded -SystemId 1 -Count 10").First;
            Assert.Equal(101L, (long)entry.SequenceNumber);
            Assert.Equal("Drive failed", (string)entry.Description);
            // The available range ends at 101, the same sequence number as the entry just read.
            Assert.Equal(101L, (long)service.Run("Get-NeMelEventsAvailable -Credential $embedded -SystemId 1").First.EndSequenceNumber);
            Assert.Empty(service.Run("Remove-NeMelEvents -Credential $embedded -SystemId 1").Errors);
            // After the MEL log is removed, reading it again fails with "could not be found", so
            // this must follow the removal.
            Assert.Contains("could not be found", service.Run("Get-NeMelEvents -Credential $embedded -SystemId 1").Error.Exception.Message);
        }

        [Fact]
        public void J23_KeyValuesAndCounters()
        {
            var created = service.Run("New-NeKeyValue -Credential $proxy -Key area5key -ValueList a,b").First;
            Assert.Equal("area5key", (string)created.Key);
            // The created PSObject is cast to KeyValue to compare ValueList as a string array.
            Assert.Equal(new[] { "a", "b" }, ((KeyValue)created).ValueList);
            // Creating the same key again replaces the list: a,b becomes just c, as the next read
            // shows.
            service.Run("New-NeKeyValue -Credential $proxy -Key area5key -ValueList c");
            Assert.Equal(new[] { "c" }, ((KeyValue)service.Run("Get-NeKeyValue -Credential $proxy -Key area5key").First).ValueList);
            service.Run("Remove-NeKeyValue -Credential $proxy -Key area5key");
            // After removal the lookup returns an error rather than an empty value.
            Assert.NotNull(service.Run("Get-NeKeyValue -Credential $proxy -Key area5key").Error);

            // Two counters exist at the start; hits begins at 5 and the increment returns 6.
            Assert.Equal(2, service.Run("Get-NeCounters -Credential $proxy").Output.Count);
            Assert.Equal(5L, (long)service.Run("Get-NeCounters -Credential $proxy -Key hits").First.Value);
            Assert.Equal(6L, (long)service.Run("Update-NeCountersIncrement -Credential $proxy -Key hits").First.Value);
            Assert.Equal(4L, (long)service.Run("Update-NeCountersDecrement -Credential $embedded -Key hits").First.Value);
            // The verbose record comes first and the counter second, which is why the output is
            // indexed 0 and 1.
            var set = service.Run("Update-NeCountersSetCounter -Credential $proxy -Key hits -Value 42 -Verbose 4>&1").Output;
            // The new value is sent as a query parameter on the setCounter path, not in a body.
            Assert.Contains("v2/counters/hits/setCounter?value=42", ((VerboseRecord)set[0].BaseObject).Message);
            Assert.Equal(42L, (long)((dynamic)set[1].BaseObject).Value);
            // Removing misses leaves hits as the first listed counter.
            service.Run("Remove-NeCounters -Credential $proxy -Key misses");
            Assert.Equal("hits", (string)service.Run("Get-NeCounters -Credential $proxy").First.Key);
        }

        [Fact]
        public void Statistics_IdsBecomeOneSegment_FiltersAQuery_LiveOnlyEmbedded()
        {
            // Common prefix for embedded requests on system 1; `Urls` returns each request as
            // "METHOD - url".
            var e = "GET - " + service.EmbeddedUrl + "v2/storage-systems/1/";
            // Ids are joined with commas into a single path segment, and `-Usecache $false` goes
            // into the query.
            Assert.Equal(e + "drive-statistics/d1,d2?usecache=false", service.Urls("Get-NeDriveStatistics -Credential $embedded -SystemId 1 -Idlist d1,d2 -Usecache $false").Single());
            // A null id list drops the segment, and usecache defaults to true when not given.
            Assert.Equal(e + "volume-statistics?usecache=true", service.Urls("Get-NeVolumeStatistics -Credential $embedded -SystemId 1 -Idlist $null").Single());
            Assert.Equal(e + "drive-statistics?usecache=true", service.Urls("Get-NeDriveStatistics -Credential $embedded -SystemId 1").Single());
            // Raw history puts the ids in the path and type, start, end and length in the query,
            // in that order.
            Assert.Equal(e + "historical-statistics/raw/a,b?type=t&start=1&end=2&length=3",
                service.Urls("Get-NeHistoricalStatisticsRaw -Credential $embedded -SystemId 1 -Idlist a,b -Type t -Start 1 -End 2 -Length 3").Single());
            // Start and end are left out of the query when not supplied.
            Assert.Equal(e + "historical-statistics/average?type=controller&length=60",
                service.Urls("Get-NeHistoricalStatisticsAverage -Credential $embedded -SystemId 1 -Type controller -Length 60").Single());
            var two = service.Run("Get-NeAnalysedDriveStatistics -Credential $embedded -SystemId 1 -Idlist d1,d2").Output;
            // One analysed object comes back per requested id, in the order given.
            Assert.Equal(new[] { "d1", "d2" }, two.Select(o => (string)((dynamic)o.BaseObject).DiskId));
            // Live statistics through the proxy fail with InvalidOperation instead of sending a
            // request.
            Assert.Equal(ErrorCategory.InvalidOperation, service.Run("Get-NeLiveStatistics -Credential $proxy -SystemId 1").Error.CategoryInfo.Category);
        }

        [Fact]
        public void EventsFailuresMel_DefaultsGoIntoTheQuery()
        {
            // Events default to lastKnown=-1 and wait=30 even when neither is passed.
            Assert.Equal("GET - " + service.ProxyUrl + "v2/events?lastKnown=-1&wait=30", service.Urls("Get-NeEvents -Credential $proxy").Single());
            Assert.Equal("GET - " + service.EmbeddedUrl + "v2/storage-systems/1/failures?details=false", service.Urls("Get-NeFailures -Credential $embedded -SystemId 1").Single());
            // The system id from `-SystemId` (9) goes into the path, and all MEL defaults appear
            // in the query.
            Assert.Equal("GET - " + service.EmbeddedUrl + "v2/storage-systems/9/mel-events?startSequenceNumber=-1&count=100&critical=false&includeDebug=false",
                service.Urls("Get-NeMelEvents -Credential $embedded -SystemId 9").Single());
            // Removal defaults to clearCache=false and resetMel=true and uses DELETE.
            Assert.Equal("DELETE - " + service.EmbeddedUrl + "v2/storage-systems/9/mel-events?clearCache=false&resetMel=true",
                service.Urls("Remove-NeMelEvents -Credential $embedded -SystemId 9").Single());
        }
    }
}
