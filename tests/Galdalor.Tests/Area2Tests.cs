/*
 * Drives the provisioning cmdlets through the shared Service, each test running PowerShell script
 * text and checking the objects, errors or request URLs that come back. Most tests follow one
 * lifecycle: create an object, read or change it by the Id the create returned, remove it, and
 * then expect the next get to fail with a not-found error. Reads of progress, candidates and
 * compatible volumes go against the fixed Volume and Pool ids, which the tests expect to exist
 * already on system 1. The last test checks only the URLs that remove commands build from their
 * flags.
 */
using Xunit;

namespace Galdalor.Tests
{
    /// <summary>Area 2, provisioning: J5 to J11, against the stand-in's seeded system "1".</summary>
    [Collection("service")]
    public class Area2Tests
    {
        /// <summary>
        /// Ids the tests expect on system 1 before any test runs; they are read and used as
        /// sources, but no test here removes them, so every test can rely on them.
        /// </summary>
        private const string Volume = "0200000060080E500000000000000001", Pool = "0400000060080E500000000000000001";
        /// <summary>
        /// xUnit hands this in through the "service" collection, and test classes in one collection
        /// do not run in parallel with each other.
        /// </summary>
        private readonly Service service;

        public Area2Tests(Service service)
        {
            this.service = service;
        }

        /// <summary>
        /// Casts the first output object to string, so callers wrap a property in parentheses, as
        /// in (New-...).Id, to get plain text back.
        /// </summary>
        private string Text(string script) => (string)service.Run(script).First;

        /// <summary>
        /// Requires the error message to contain the not-found text; a null Error, meaning the get
        /// succeeded, also fails the test, through the dereference.
        /// </summary>
        private static void Gone(Result result) => Assert.Contains("could not be found", result.Error.Exception.Message);

        [Fact]
        public void J5_Volumes_CreateListChangeExpandInitializeRemove()
        {
            // Creates a 5 GB volume in Pool and keeps its Id; every later step in this test
            // addresses the volume by that id.
            var id = Text($"(New-NeVolume -Credential $embedded -SystemId 1 -Name a2vol -PoolId {Pool} -Size 5 -SizeUnit gb -SegSize 128).Id");
            // Output holds PowerShell wrappers, so BaseObject unwraps each one before the dynamic
            // Name lookup.
            Assert.Contains("a2vol", service.Run("Get-NeVolume -Credential $embedded -SystemId 1").Output.Select(v => (string)((dynamic)v.BaseObject).Name));
            // The update's return shows the new name, and the get on the next line shows the
            // rename was stored and not only echoed back.
            Assert.Equal("a2vol2", Text($"(Update-NeVolume -Credential $embedded -SystemId 1 -Id {id} -Name a2vol2 -FlashCache $true).Name"));
            Assert.Equal("a2vol2", Text($"(Get-NeVolume -Credential $embedded -SystemId 1 -Id {id}).Name"));
            // Expand by 2 GB and initialize run in one script; a null Error is the only check made
            // on them.
            Assert.Null(service.Run($"Update-NeVolumeExpand -Credential $embedded -SystemId 1 -Id {id} -SizeUnit gb -ExpansionSize 2; " +
                                    $"Update-NeVolumeInitialize -Credential $embedded -SystemId 1 -VolumeId {id}").Error);
            // Expansion progress is read for the fixed Volume, not the new one, and must report
            // 100 percent.
            Assert.Equal(100, (int)service.Run($"Get-NeVolumeExpand -Credential $embedded -SystemId 1 -Id {Volume}").First.PercentComplete);
            Assert.Equal("Access", Text("(Get-NeAccessVolume -Credential $embedded -SystemId 1).Name"));
            // The result of the remove is not checked; the Gone call below is what shows the
            // delete took effect.
            service.Run($"Remove-NeVolume -Credential $embedded -SystemId 1 -Id {id}");
            Gone(service.Run($"Get-NeVolume -Credential $embedded -SystemId 1 -Id {id}"));
        }

        [Fact]
        public void J6_VolumeGroups_CreateChangeExpandReduceMigrateRemove()
        {
            // Builds a raid5 group from drives d1, d2 and d3 and keeps its id for the rest of the
            // test.
            var id = Text("(New-NeVolumeGroup -Credential $embedded -SystemId 1 -Name a2pool -RaidLevel raid5 -DiskDriveIds d1,d2,d3).Id");
            Assert.Equal("raid5", Text($"(Get-NeVolumeGroup -Credential $embedded -SystemId 1 -Id {id}).RaidLevel"));
            Assert.Equal("a2pool2", Text($"(Update-NeVolumeGroup -Credential $embedded -SystemId 1 -Id {id} -Name a2pool2 -ReservedDriveCount 1).Name"));
            // The migration returns the group with its new level, so raid6 is read straight from
            // the update.
            Assert.Equal("raid6", Text($"(Update-NeVolumeGroupRaidTypeMigration -Credential $embedded -SystemId 1 -Id {id} -RaidLevel raid6).RaidLevel"));
            // Adds drive d4 and then takes it out again in the same script; only a null Error is
            // checked.
            Assert.Null(service.Run($"Update-NeVolumeGroupExpand -Credential $embedded -SystemId 1 -PoolId {id} -Drives d4; " +
                                    $"Update-NeVolumeGroupReduction -Credential $embedded -SystemId 1 -Id {id} -Drives d4").Error);
            // The progress, expansion and reduction reads below all target the fixed Pool and
            // expect 40 percent, 2 candidate drives and 2 removable drives.
            Assert.Equal(40, (int)service.Run($"Get-NeVolumeGroupActionProgress -Credential $embedded -SystemId 1 -Id {Pool}").First.ProgressPercentage);
            // The parentheses select Drives, which PowerShell enumerates onto the pipeline, so
            // Output.Count is the number of drives.
            Assert.Equal(2, service.Run($"(Get-NeVolumeGroupExpand -Credential $embedded -SystemId 1 -PoolId {Pool}).Drives").Output.Count);
            Assert.Equal(2, (int)service.Run($"Get-NeVolumeGroupReduction -Credential $embedded -SystemId 1 -Id {Pool}").First.RemovableDriveCount);
            service.Run($"Remove-NeVolumeGroup -Credential $embedded -SystemId 1 -Id {id}");
            Gone(service.Run($"Get-NeVolumeGroup -Credential $embedded -SystemId 1 -Id {id}"));
        }

        [Fact]
        public void J7_ThinVolumes_CreateChangeExpandInitializeRemove()
        {
            // Created with the proxy credential: virtual size 100, repository 10 with a maximum of
            // 50, with -SizeUnit gb, and an alert threshold of 80.
            var id = Text($"(New-NeThinVolume -Credential $proxy -SystemId 1 -Name a2thin -PoolId {Pool} -SizeUnit gb -VirtualSize 100 " +
                          "-RepositorySize 10 -MaximumRepositorySize 50 -GrowthAlertThreshold 80).Id");
            Assert.Equal(80, (int)service.Run($"Get-NeThinVolume -Credential $proxy -SystemId 1 -Id {id}").First.GrowthAlertThreshold);
            // The threshold moves from 80 to 90; the rename to a2thin2 is checked through the list
            // on the next line.
            Assert.Equal(90, (int)service.Run($"Update-NeThinVolume -Credential $proxy -SystemId 1 -Id {id} -Name a2thin2 -GrowthAlertThreshold 90").First.GrowthAlertThreshold);
            Assert.Contains("a2thin2", service.Run("Get-NeThinVolume -Credential $proxy -SystemId 1").Output.Select(v => (string)((dynamic)v.BaseObject).Name));
            Assert.Null(service.Run($"Update-NeThinVolumeExpand -Credential $proxy -SystemId 1 -Id {id} -SizeUnit gb -NewVirtualSize 200; " +
                                    $"Update-NeThinVolumeInitialize -Credential $proxy -SystemId 1 -ThinVolumeId {id}").Error);
            service.Run($"Remove-NeThinVolume -Credential $proxy -SystemId 1 -Id {id}");
            Gone(service.Run($"Get-NeThinVolume -Credential $proxy -SystemId 1 -Id {id}"));
        }

        [Fact]
        public void J8_ConcatRepositories_ListReadExpand()
        {
            // A repository id the test expects the system to list already; nothing here creates
            // it.
            const string repository = "3600000060080E500000000000000001";
            Assert.Contains(repository, service.Run("Get-NeRepositoriesConcat -Credential $embedded -SystemId 1").Output.Select(r => (string)((dynamic)r.BaseObject).Id));
            // The repository's BaseObjectId must be the fixed Volume.
            Assert.Equal(Volume, Text($"(Get-NeRepositoriesConcat -Credential $embedded -SystemId 1 -Id {repository}).BaseObjectId"));
            // The expansion candidate is built in PowerShell and passed by variable; its
            // constructor arguments are positional, so their order has to match the constructors
            // of the two types named.
            var expand = service.Run("$c = New-Object GaldaLor.PowerShell.TO.ConcatVolumeCandidate((New-Object GaldaLor.PowerShell.TO.ConcatVolumeExistingVolumeCandidate('v9', 1024)), $null, 'existingVol', $null); " +
                                     $"Update-NeRepositoriesConcatExpand -Credential $embedded -SystemId 1 -Id {repository} -RepositoryRef {repository} -ExpansionCandidate $c");
            Assert.Null(expand.Error);
            // Exactly one object must come back from the expansion.
            Assert.Single(expand.Output);
        }

        [Fact]
        public void J9_VolumeCopies_StartChangeFollowRemove()
        {
            // Starts a copy from the fixed Volume to a target named a2target at priority4 and
            // keeps the job id.
            var id = Text($"(New-NeVolumeCopyJobs -Credential $embedded -SystemId 1 -SourceId {Volume} -TargetId a2target -CopyPriority priority4 -OnlineCopy $true).Id");
            Assert.Equal("priority4", Text($"(Get-NeVolumeCopyJobs -Credential $embedded -SystemId 1 -VcId {id}).CopyPriority"));
            // The change to priority1 is read from the update's own return.
            Assert.Equal("priority1", Text($"(Update-NeVolumeCopyJobs -Credential $embedded -SystemId 1 -VcId {id} -CopyPriority priority1 -TargetWriteProtected $false).CopyPriority"));
            Assert.Contains(id, service.Run("Get-NeVolumeCopyJobs -Credential $embedded -SystemId 1").Output.Select(j => (string)((dynamic)j.BaseObject).Id));
            // Progress for this separate fixed job id, not the job created above, must be 30
            // percent.
            Assert.Equal(30, (int)service.Run("Get-NeVolumeCopyProgress -Credential $embedded -SystemId 1 -Id 1800000060080E500000000000000001").First.PercentComplete);
            // The form without -Id must return at least one progress entry.
            Assert.NotEmpty(service.Run("Get-NeVolumeCopyProgress -Credential $embedded -SystemId 1").Output);
            service.Run($"Remove-NeVolumeCopyJobs -Credential $embedded -SystemId 1 -VcId {id}");
            Gone(service.Run($"Get-NeVolumeCopyJobs -Credential $embedded -SystemId 1 -VcId {id}"));
        }

        [Fact]
        public void J10_FlashCache_CreateChangeSuspendResumeRemove()
        {
            // The flash cache commands here take no id; the cache is addressed through the system
            // alone.
            var created = service.Run("New-NeFlashCache -Credential $embedded -SystemId 1 -Name a2fc -DriveRefs d1,d2 -EnableExistingVolumes $true").First;
            Assert.Equal("a2fc", (string)created.Name);
            // DriveRefs is cast to List<string>, so the returned value must be that type, and the
            // array comparison also requires the order d1, d2.
            Assert.Equal(new[] { "d1", "d2" }, ((List<string>)service.Run("Get-NeFlashCache -Credential $embedded -SystemId 1").First.DriveRefs).ToArray());
            Assert.Equal("a2fc2", Text("(Update-NeFlashCacheConfigure -Credential $embedded -SystemId 1 -ConfigType database -Name a2fc2).Name"));
            // The compatible-volumes call must emit the fixed Volume's id as a plain string, first
            // in its output.
            Assert.Equal(Volume, Text("Get-NeFlashCacheCompatibleVolumes -Credential $embedded -SystemId 1"));
            // Suspend, resume, add d3 and remove d3 run as one script in this order; only a null
            // Error is checked.
            Assert.Null(service.Run("Set-NeFlashCacheSuspend -Credential $embedded -SystemId 1; Set-NeFlashCacheResume -Credential $embedded -SystemId 1; " +
                                    "Update-NeFlashCacheAddDrives -Credential $embedded -SystemId 1 -DriveRef d3; " +
                                    "Update-NeFlashCacheRemoveDrives -Credential $embedded -SystemId 1 -DriveRef d3").Error);
            service.Run("Remove-NeFlashCache -Credential $embedded -SystemId 1");
            Gone(service.Run("Get-NeFlashCache -Credential $embedded -SystemId 1"));
        }

        [Fact]
        public void J11_WorkloadsAndSscVolumes_CreateChangeCopyRemove()
        {
            // Creates a workload with one attribute built in PowerShell from two positional
            // strings, 'db' first, and keeps its id.
            var id = Text("(New-NeWorkloads -Credential $embedded -SystemId 1 -Name a2wl -WorkloadAttributes @(New-Object GaldaLor.PowerShell.TO.WorkloadAttribute('db', 'profileId'))).Id");
            Assert.Equal("a2wl", Text($"(Get-NeWorkloads -Credential $embedded -SystemId 1 -WorkloadId {id}).Name"));
            // After the attribute list is replaced, WorkloadAttributes[0].Value must be 'mail', so
            // the first constructor argument is expected to land in Value.
            Assert.Equal("mail", Text($"(Update-NeWorkloads -Credential $embedded -SystemId 1 -WorkloadId {id} -WorkloadAttributes @(New-Object GaldaLor.PowerShell.TO.WorkloadAttribute('mail', 'profileId'))).WorkloadAttributes[0].Value"));
            // Copying the workload to a2copy only has to succeed; the copy is neither read nor
            // removed.
            Assert.Null(service.Run($"Update-NeWorkloadsCopy -Credential $embedded -SystemId 1 -WorkloadId {id} -NewWorkloadName a2copy -ChangeVolumeTags $true").Error);
            service.Run($"Remove-NeWorkloads -Credential $embedded -SystemId 1 -WorkloadId {id}");
            Gone(service.Run($"Get-NeWorkloads -Credential $embedded -SystemId 1 -WorkloadId {id}"));

            // The SSC half switches to the proxy credential and expects the first SSC pool to be
            // the fixed Pool, which it then uses for the new volume.
            Assert.Equal(Pool, Text("(Get-NeSscPools -Credential $proxy -SystemId 1)[0].PoolId"));
            var ssc = Text($"(New-NeSscVolume -Credential $proxy -SystemId 1 -Name a2ssc -PoolId {Pool} -Size 10 -SizeUnit gb -ThinProvision $false).Id");
            // The new size of 20 and the new name are sent together; the name is checked from the
            // return and again by a fresh get.
            Assert.Equal("a2ssc2", Text($"(Update-NeSscVolume -Credential $proxy -SystemId 1 -VolumeId {ssc} -Name a2ssc2 -NewSize 20).Name"));
            Assert.Equal("a2ssc2", Text($"(Get-NeSscVolume -Credential $proxy -SystemId 1 -VolumeId {ssc}).Name"));
            service.Run($"Remove-NeSscVolume -Credential $proxy -SystemId 1 -VolumeId {ssc}");
            Gone(service.Run($"Get-NeSscVolume -Credential $proxy -SystemId 1 -VolumeId {ssc}"));
        }

        [Fact]
        public void Area2_RemoveFlags_BecomeTheQueryString()
        {
            // Single requires exactly one request URL from the script and throws if the remove
            // sent none or several.
            string Url(string remove) => service.Urls(remove).Single();
            // Each remove case gets its own new raid1 pool built from d1 and d2, so no case
            // removes what another case checks.
            string NewPool(string name) => Text($"(New-NeVolumeGroup -Credential $embedded -SystemId 1 -Name {name} -RaidLevel raid1 -DiskDriveIds d1,d2).Id");
            // Creates a copy job from the fixed Volume without priority or online flags.
            string Copy() => Text($"(New-NeVolumeCopyJobs -Credential $embedded -SystemId 1 -SourceId {Volume} -TargetId a2t).Id");

            var kept = NewPool("a2q1");
            // Leaving out -DeleteVolumes still sends delete-volumes=false instead of dropping the
            // parameter.
            Assert.EndsWith($"storage-pools/{kept}?delete-volumes=false", Url($"Remove-NeVolumeGroup -Credential $embedded -SystemId 1 -Id {kept}"));
            var dropped = NewPool("a2q2");
            // Passing $true turns it into true; only the tail is checked, since the path was
            // covered by the case above.
            Assert.EndsWith("?delete-volumes=true", Url($"Remove-NeVolumeGroup -Credential $embedded -SystemId 1 -Id {dropped} -DeleteVolumes $true"));
            var copy = Copy();
            // Copy job removal treats retainRepositories the same way: false when the flag is not
            // given.
            Assert.EndsWith($"volume-copy-jobs/{copy}?retainRepositories=false", Url($"Remove-NeVolumeCopyJobs -Credential $embedded -SystemId 1 -VcId {copy}"));
            // A fresh job is needed because the call above removed the previous one.
            copy = Copy();
            Assert.EndsWith("?retainRepositories=true", Url($"Remove-NeVolumeCopyJobs -Credential $embedded -SystemId 1 -VcId {copy} -RetainRepositories $true"));
        }
    }
}
