/*
 * Exercises the data protection cmdlets through the shared Service, switching between the two
 * credential prefixes E and P. Tests here keep created objects in PowerShell variables such as $g
 * and $i and use them in later Run calls, so they rely on the session keeping variables between
 * runs. Lifecycle tests create, read, change and remove, then expect not-found, while reads of
 * *-seed objects check fixed values. Sent captures a command's verbose trace so request bodies can
 * be inspected, and Url returns its first request URL, which the last two tests use to check how
 * ids and flags shape URLs and bodies.
 */
using Xunit;

namespace Galdalor.Tests
{
    /// <summary>
    /// J15 to J19 (data protection): snapshots, legacy snapshots, consistency groups, async mirror
    /// groups and remote mirror pairs. Objects named "*-seed" come from the stand-in's seed.json.
    /// </summary>
    [Collection("service")]
    public class Area4Tests
    {
        /// <summary>
        /// Both are const so that J17 can join E into its own const G.
        /// </summary>
        private const string E = "-Credential $embedded -SystemId 1", P = "-Credential $proxy -SystemId 1";
        private readonly Service service;

        public Area4Tests(Service service)
        {
            this.service = service;
        }

        /// <summary>The verbose trace of one command (request URL and body), even when it fails.</summary>
        private string Sent(string command) => string.Join("\n", service.Run(
            $"try {{ {command} -Verbose 4>&1 | Where-Object {{ $_ -is [System.Management.Automation.VerboseRecord] }} | ForEach-Object Message }} catch {{ }}").Output);

        /// <summary>
        /// Requires the script's error message to contain the not-found text; every removal in this
        /// file is followed by it.
        /// </summary>
        private void NotFound(string script) =>
            Assert.Contains("could not be found", service.Run(script).Error.Exception.Message);

        [Fact]
        public void J15_Snapshots_GroupImageAndVolumeAreCreatedReadChangedAndRemoved()
        {
            // Assigning $g and then echoing it makes the group both the first output and a session
            // variable for later commands.
            var group = service.Run($"$g = New-NeSnapshotGroup {E} -Name sg-t -BaseMappableObjectId vol-t -AutoDeleteLimit 8; $g").First;
            Assert.Equal(8, (int)group.AutoDeleteLimit);
            // $g.Id is expanded by PowerShell, not by C#, because the C# interpolation only fills
            // {E}.
            Assert.Equal("sg-t", (string)service.Run($"(Get-NeSnapshotGroup {E} -Id $g.Id).Name").First);
            var changed = service.Run($"Update-NeSnapshotGroup {E} -Id $g.Id -Name sg-t2 -RollbackPriority high").First;
            Assert.Equal("sg-t2", (string)changed.Name);
            Assert.Equal("high", (string)changed.RollbackPriority);

            // The image is made in group $g and kept in $i; its id is found again by filtering the
            // full list instead of using -Id.
            var image = service.Run($"$i = New-NeSnapshotImages {E} -GroupId $g.Id; $i").First;
            Assert.Equal((string)image.Id, (string)service.Run($"(Get-NeSnapshotImages {E} | Where-Object Id -eq $i.Id).Id").First);
            // The snapshot volume is only stored in $v; the get that follows confirms it was
            // created.
            service.Run($"$v = New-NeSnapshotVolume {E} -SnapshotImageId $i.Id -Name sv-t -ViewMode readWrite");
            Assert.Equal("sv-t", (string)service.Run($"(Get-NeSnapshotVolume {E} -Id $v.Id).Name").First);
            Assert.Equal("sv-t2", (string)service.Run($"(Update-NeSnapshotVolume {E} -Id $v.Id -Name sv-t2 -FullThreshold 80).Name").First);
            // Schedules are checked only through the seeded sched-seed, whose target must be
            // sg-seed.
            Assert.Equal("sg-seed", (string)service.Run($"(Get-NeSnapshotSchedules {E} -Id sched-seed).TargetObject").First);

            // Removal runs in the order volume, image, group, and Errors must stay empty across
            // all three.
            Assert.Empty(service.Run($"Remove-NeSnapshotVolume {E} -Id $v.Id; Remove-NeSnapshotImages {E} -Id $i.Id; " +
                                     $"Remove-NeSnapshotGroup {E} -Id $g.Id").Errors);
            NotFound($"Get-NeSnapshotVolume {E} -Id $v.Id");
            NotFound($"Get-NeSnapshotImages {E} -Id $i.Id");
            NotFound($"Get-NeSnapshotGroup {E} -Id $g.Id");
        }

        [Fact]
        public void J16_LegacySnapshots_AreCreatedReadChangedAndRemoved()
        {
            var created = service.Run($"$l = New-NeLegacySnapshot {P} -Name ls-t -BaseVolumeId vol-t -WarningThreshold 70; $l").First;
            Assert.Equal("ls-t", (string)created.Name);
            Assert.Equal("ls-t", (string)service.Run($"(Get-NeLegacySnapshot {P} -Id $l.Id).Name").First);
            // The update is checked by its request body rather than its result: the verbose trace
            // must contain the JSON with newName and recreateSnapshot.
            var update = Sent($"Update-NeLegacySnapshot {P} -Id $l.Id -NewName ls-t2 -RecreateSnapshot $true");
            Assert.Contains("{\"newName\":\"ls-t2\",\"recreateSnapshot\":true}", update);
            // Repository usage of the seeded ls-seed is read as a long and must be 2097152.
            Assert.Equal(2097152L, (long)service.Run($"(Get-NeLegacySnapshotRepositoryUtilization {P} -Id ls-seed).RepositoryUsage").First);

            Assert.Empty(service.Run($"Remove-NeLegacySnapshot {P} -Id $l.Id").Errors);
            NotFound($"Get-NeLegacySnapshot {P} -Id $l.Id");
        }

        [Fact]
        public void J17_ConsistencyGroups_GroupMembersSnapshotsAndViews()
        {
            // As with the snapshot group, $c holds the new consistency group across runs.
            var group = service.Run($"$c = New-NeCG {E} -Name cg-t -RollbackPriority high -FullWarnThresholdPercent 70; $c").First;
            Assert.Equal("high", (string)group.RollbackPriority);
            Assert.Equal("cg-t", (string)service.Run($"(Get-NeCG {E} -Id $c.Id).Name").First);
            Assert.Equal("cg-t2", (string)service.Run($"(Update-NeCG {E} -Id $c.Id -Name cg-t2 -RollbackPriority low).Name").First);
            // The created group is removed right after its checks; the member, snapshot and view
            // steps below work only on cg-seed.
            Assert.Empty(service.Run($"Remove-NeCG {E} -Id $c.Id").Errors);
            NotFound($"Get-NeCG {E} -Id $c.Id");

            // Members, snapshots and views of the seeded group.
            const string G = E + " -CgId cg-seed";
            // Adding vol-t with a 20 percent repository returns the member record, and the list
            // call below must then include vol-t.
            Assert.Equal("vol-t", (string)service.Run($"(Update-NeCGMemberVolumes {G} -VolumeId vol-t -RepositoryPercent 20).VolumeId").First);
            Assert.Contains("vol-t", service.Run($"Get-NeCGMemberVolumes {G} | ForEach-Object VolumeId").Output.Select(o => (string)o.BaseObject));
            // The seeded member vol-seed must report cg-seed as its group.
            Assert.Equal("cg-seed", (string)service.Run($"(Get-NeCGMemberVolumes {G} -VolumeRef vol-seed).ConsistencyGroupId").First);
            // The dictionary uses the generic type named in the script and holds one key, vol-b1,
            // mapped to $null; the batch update must still report both vol-b1 and vol-b2, in that
            // order.
            var batch = service.Run($"$d = [System.Collections.Generic.Dictionary[string,GaldaLor.PowerShell.TO.ConcatVolumeCandidate]]::new(); " +
                                    $"$d['vol-b1'] = $null; Update-NeCGMemberVolumesBatch {G} -VolumeToCandidates $d | ForEach-Object VolumeId").Output;
            Assert.Equal(new[] { "vol-b1", "vol-b2" }, batch.Select(o => (string)o.BaseObject));
            // Removing vol-seed must make its member get fail with not-found.
            Assert.Empty(service.Run($"Remove-NeCGMemberVolumes {G} -VolumeRef vol-seed").Errors);
            NotFound($"Get-NeCGMemberVolumes {G} -VolumeRef vol-seed");

            // A new snapshot of cg-seed must get sequence number 6, one above the seeded snapshot
            // 5 read next.
            Assert.Equal(6L, (long)service.Run($"(New-NeCGSnapshots {G}).PitSequenceNumber").First);
            Assert.Equal("pit-seed", (string)service.Run($"(Get-NeCGSnapshots {G} -SequenceNumber 5).Id").First);
            // Rollback to 5 runs before 5 is removed, in the same script.
            Assert.Empty(service.Run($"Update-NeCGSnapshotsRollback {G} -SequenceNumber 5; Remove-NeCGSnapshots {G} -SequenceNumber 5").Errors);
            NotFound($"Get-NeCGSnapshots {G} -SequenceNumber 5");

            // View $w is built on sequence number 6, the snapshot created above.
            var view = service.Run($"$w = New-NeCGViews {G} -Name view-t -AccessMode readOnly -PitSequenceNumber 6; $w").First;
            Assert.Equal("view-t", (string)service.Run($"(Get-NeCGViews {G} -ViewId $w.Id).Name").First);
            // The batch gets one request object made with the default constructor; only the
            // returned Name view-b is checked.
            Assert.Equal("view-b", (string)service.Run($"(New-NeCGViewsBatch {G} -Name view-b -PitSequenceNumber 6 " +
                                                       "-Requests @([GaldaLor.PowerShell.TO.CGSnapshotViewRequest]::new())).Name").First);
            Assert.Equal("pv-seed", (string)service.Run($"(Get-NeCGViewsViews {G} -ViewId view-seed).Name").First);
            Assert.Empty(service.Run($"Remove-NeCGViews {G} -ViewId $w.Id").Errors);
            // The view's id comes from the object captured at creation, and it must be gone from
            // the listing of cg-seed's views.
            Assert.DoesNotContain((string)view.Id, service.Run($"Get-NeCGViews {G} | ForEach-Object Id").Output.Select(o => (string)o.BaseObject));
        }

        [Fact]
        public void J18_AsyncMirrorGroups_GroupPairsAndActions()
        {
            // Group $a is created with secondary array 2 and a sync interval of 10, then kept for
            // the steps below.
            var group = service.Run($"$a = New-NeAsyncMirrorGroup {P} -Name amg-t -SecondaryArrayId 2 -SyncIntervalMinutes 10; $a").First;
            Assert.Equal(10, (int)group.SyncIntervalMinutes);
            Assert.Equal((string)group.Id, (string)service.Run($"(Get-NeAsyncMirrorGroup {P} -Id $a.Id).Id").First);
            Assert.Equal(11, (int)service.Run($"(Update-NeAsyncMirrorGroup {P} -Id $a.Id -Name amg-t2 -SyncIntervalMinutes 11).SyncIntervalMinutes").First);
            // The role change is checked through its JSON body in the verbose trace: role
            // secondary and noSync true, in that order.
            Assert.Contains("{\"role\":\"secondary\",\"noSync\":true}", Sent($"Update-NeAsyncMirrorGroupRole {P} -Id $a.Id -Role secondary -NoSync $true"));
            // Sync, suspend and resume run as one script, and none of them may add an error.
            Assert.Empty(service.Run($"Set-NeAsyncMirrorGroupSync {P} -Id $a.Id; Set-NeAsyncMirrorGroupSuspend {P} -Id $a.Id; " +
                                     $"Set-NeAsyncMirrorGroupResume {P} -Id $a.Id").Errors);
            Assert.Empty(service.Run($"Remove-NeAsyncMirrorGroup {P} -Id $a.Id").Errors);
            NotFound($"Get-NeAsyncMirrorGroup {P} -Id $a.Id");

            // From here the test reads seeded amg-seed objects, so it does not depend on the group
            // removed above.
            Assert.True((bool)service.Run($"(Test-NeAsyncMirrorGroupTest {P} -Id amg-seed -RequestedTestType latency).Successful").First);
            Assert.Equal("array2", (string)service.Run($"(Get-NeAsyncMirrorGroupArvmArrays {P}).Name").First);
            Assert.Equal(50, (int)service.Run($"(Get-NeAsyncMirrorGroupProgress {P} -MirrorGroupId amg-seed).GroupPercentComplete").First);
            Assert.Equal("amg-seed", (string)service.Run($"(Get-NeAsyncMirrorGroupConnections {P} -MirrorGroupId amg-seed).AmgRef").First);

            // The pair is kept in $m, and its Id is read back from the session by a separate Run
            // of $m.Id.
            service.Run($"$m = New-NeAsyncMirrorGroupPairs {P} -MirrorId amg-seed -PrimaryPoolId pool1 -SecondaryPoolId pool2 " +
                        "-PrimaryVolumeRef vol-p -SecondaryVolumeRef vol-s");
            Assert.Equal((string)service.Run("$m.Id").First, (string)service.Run($"(Get-NeAsyncMirrorGroupPairs {P} -MirrorId amg-seed -Id $m.Id).Id").First);
            Assert.Empty(service.Run($"Remove-NeAsyncMirrorGroupPairs {P} -MirrorId amg-seed -Id $m.Id").Errors);
            NotFound($"Get-NeAsyncMirrorGroupPairs {P} -MirrorId amg-seed -Id $m.Id");

            // Incomplete pair inc-seed is read, updated with a secondary volume and removed, and
            // must then be missing from the full list.
            Assert.Equal("amg-seed", (string)service.Run($"(Get-NeAsyncMirrorGroupIncompletePairs {P} -MirrorId amg-seed).GroupRef").First);
            Assert.Equal("inc-seed", (string)service.Run($"(Update-NeAsyncMirrorGroupIncompletePairs {P} -IncompleteMirrorId inc-seed -SecondaryVolumeRef vol-s).Id").First);
            Assert.Empty(service.Run($"Remove-NeAsyncMirrorGroupIncompletePairs {P} -IncompleteMirrorId inc-seed").Errors);
            Assert.DoesNotContain("inc-seed", service.Run($"Get-NeAsyncMirrorGroupIncompletePairs {P} | ForEach-Object Id").Output.Select(o => (string)o.BaseObject));
        }

        [Fact]
        public void J19_RemoteMirrorPairs_PairProgressCandidatesAndTest()
        {
            // Pair $r starts at priority 2, and the update raises it to 4.
            var pair = service.Run($"$r = New-NeRemoteMirrorPairs {P} -SrcVolID vol-t -AutoResync $true -CopyType 1 -Priority 2 -TgtVolWWN 600A0B80 -RemoteArrayId 2; $r").First;
            Assert.True((bool)pair.AutoResync);
            Assert.Equal(2, (int)service.Run($"(Get-NeRemoteMirrorPairs {P} -Id $r.Id).Priority").First);
            Assert.Equal(4, (int)service.Run($"(Update-NeRemoteMirrorPairs {P} -Id $r.Id -RemoteVolumeId vol-r -BaseVolumeId vol-t -UpdateType resync -Priority 4).Priority").First);
            Assert.Empty(service.Run($"Remove-NeRemoteMirrorPairs {P} -Id $r.Id").Errors);
            NotFound($"Get-NeRemoteMirrorPairs {P} -Id $r.Id");

            // The last three reads use the seeded rmp-seed and vol-seed; the communication test
            // must return exactly two samples.
            Assert.Equal(40, (int)service.Run($"(Get-NeRemoteMirrorPairsMirrorSyncProgress {P} -Id rmp-seed).PercentComplete").First);
            Assert.Equal("array2", (string)service.Run($"(Get-NeRemoteMirrorPairsRemoteMirrorTargetCandidates {P} -VolumeId vol-seed).TargetArrayName").First);
            Assert.Equal(2, (int)service.Run($"(Test-NeRemoteMirrorPairsTestRemoteMirrorCommunication {P} -Id rmp-seed).Samples.Count").First);
        }

        [Fact]
        public void Area4_OptionalIds_ChooseBetweenOneObjectAndTheList()
        {
            // Without -Id the URL ends at the collection path; with -Id the id sits between
            // snapshot-groups and repository-utilization.
            Assert.EndsWith("snapshot-groups/repository-utilization", Url($"Get-NeSnapshotGroupRepositoryUtilization {E}"));
            Assert.EndsWith("snapshot-groups/sg-seed/repository-utilization", Url($"Get-NeSnapshotGroupRepositoryUtilization {E} -Id sg-seed"));
            // Without -Id, the first entry of the utilization list must report 524288 view bytes
            // used.
            Assert.Equal(524288L, (long)service.Run($"(Get-NeSnapshotVolumeRepositoryUtilization {E}).ViewBytesUsed").First);
            Assert.Equal("sv-seed", (string)service.Run($"(Get-NeSnapshotVolumeRepositoryUtilization {E} -Id sv-seed).ViewRef").First);
            Assert.Equal("ls-seed", (string)service.Run($"(Get-NeLegacySnapshotRepositoryUtilization {P}).SnapRef").First);

            // Pairs: the group id goes before "pairs", a pair id after it; without a group the pairs of all groups.
            Assert.EndsWith("async-mirrors/amg-seed/pairs/", Url($"Get-NeAsyncMirrorGroupPairs {P} -MirrorId amg-seed"));
            // EndsWith also pins the lack of a group segment here, since async-mirrors must be
            // followed directly by pairs.
            Assert.EndsWith("async-mirrors/pairs/pair-seed", Url($"Get-NeAsyncMirrorGroupPairs {P} -Id pair-seed"));
            Assert.Equal(4096L, (long)service.Run($"(Get-NeAsyncMirrorGroupPairsRepositoryUtilization {P} -Id pair-seed).BytesAvailable").First);
            // Pair utilization, progress and connections without ids all end at collection paths.
            Assert.EndsWith("async-mirrors/pairs/repository-utilization", Url($"Get-NeAsyncMirrorGroupPairsRepositoryUtilization {P}"));
            Assert.EndsWith("async-mirrors/progress", Url($"Get-NeAsyncMirrorGroupProgress {P}"));
            Assert.EndsWith("async-mirrors/connections", Url($"Get-NeAsyncMirrorGroupConnections {P}"));
            // sv-x and cg-x are created nowhere in this file; only the URL built for them is
            // checked.
            Assert.EndsWith("snapshot-volumes/sv-x/convertReadOnly", Url($"Update-NeSnapshotVolumeConvertReadOnly {E} -ViewId sv-x -FullThreshold 81"));
            Assert.EndsWith("consistency-groups/cg-x/snapshots/7/rollback", Url($"Update-NeCGSnapshotsRollback {E} -CgId cg-x -SequenceNumber 7"));
        }

        [Fact]
        public void Area4_Flags_BecomeQueryStringsOrBodyMembers()
        {
            // Resume sends its flag as a query string, true unless the caller passes $null; sync sends it in the body.
            Assert.EndsWith("resume?deleteRecoveryPointIfNecessary=true", Url($"Set-NeAsyncMirrorGroupResume {P} -Id amg-seed"));
            // An explicit $false is sent as false, so the default of true applies only when the
            // parameter is omitted.
            Assert.EndsWith("resume?deleteRecoveryPointIfNecessary=false", Url($"Set-NeAsyncMirrorGroupResume {P} -Id amg-seed -DeleteRecoveryPointIfNecessary $false"));
            Assert.EndsWith("amg-seed/resume", Url($"Set-NeAsyncMirrorGroupResume {P} -Id amg-seed -DeleteRecoveryPointIfNecessary $null"));
            // Sync puts an explicit value into the body and sends an empty JSON object when the
            // flag is left out, instead of defaulting to true as resume does.
            Assert.Contains("Request Object: {\"deleteRecoveryPointIfNecessary\":false}", Sent($"Set-NeAsyncMirrorGroupSync {P} -Id amg-seed -DeleteRecoveryPointIfNecessary $false"));
            Assert.Contains("Request Object: {}", Sent($"Set-NeAsyncMirrorGroupSync {P} -Id amg-seed"));

            // compatibleOnly appears in the query string as false even when it is not passed.
            Assert.EndsWith("arvm-arrays?compatibleOnly=false", Url($"Get-NeAsyncMirrorGroupArvmArrays {P}"));
            Assert.EndsWith("arvm-arrays?compatibleOnly=true", Url($"Get-NeAsyncMirrorGroupArvmArrays {P} -CompatibleOnly $true"));
            // Member removal follows the same retainRepositories rule as copy job removal: false
            // unless the flag is passed.
            Assert.EndsWith("member-volumes/vol-x?retainRepositories=false", Url($"Remove-NeCGMemberVolumes {E} -CgId cg-seed -VolumeRef vol-x"));
            Assert.EndsWith("member-volumes/vol-x?retainRepositories=true", Url($"Remove-NeCGMemberVolumes {E} -CgId cg-seed -VolumeRef vol-x -RetainRepositories $true"));
        }

        /// <summary>
        /// Unlike the Url helpers of the other areas, this takes the first URL, so a command that
        /// sends more than one request still passes.
        /// </summary>
        private string Url(string command) => service.Urls(command).First();
    }
}
