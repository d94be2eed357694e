/*
 * Tests the host, host group, mapping and interface cmdlets through the shared Service, mostly
 * with One, which fails the test on any error and returns the first output object as dynamic so
 * properties can be read directly. The host test builds a group first, creates the host inside it,
 * and removes the host before the group. The last two tests check only the URLs that optional ids
 * and filters produce.
 */
using Xunit;

namespace Galdalor.Tests
{
    /// <summary>J12 (hosts and host groups), J13 (volume mappings) and J14 (iSCSI, NVMe-oF and interfaces).</summary>
    [Collection("service")]
    public class Area3Tests
    {
        private readonly Service service;

        public Area3Tests(Service service)
        {
            this.service = service;
        }

        private dynamic One(string script)
        {
            // Error is checked before First is returned, so a failed command is reported by this
            // assertion rather than by a later property read.
            var result = service.Run(script);
            Assert.Null(result.Error);
            return result.First;
        }

        /// <summary>
        /// Single requires exactly one request URL per script.
        /// </summary>
        private string Url(string script) => service.Urls(script).Single();

        [Fact]
        public void J12_Hosts_CreateReadChangeMoveAndRemove()
        {
            // The dynamic Id is assigned to a string variable, which converts it at run time.
            string group = One("New-NeHostGroup -Credential $proxy -SystemId 1 -Name a3group").Id;
            // HostType and Ports are PowerShell hashtables inside an interpolated C# string, so
            // their braces are doubled; index 28 is the host type that Get-NeHostTypes reports as
            // Linux in the next test.
            string id = One($"New-NeHost -Credential $proxy -SystemId 1 -Name a3host -GroupId {group} -HostType @{{index=28}} " +
                            "-Ports @(@{type='iscsi'; port='iqn.1998-01.com.example:a3'; label='a3port'})").Id;
            var host = One($"Get-NeHost -Credential $proxy -SystemId 1 -Id {id}");
            Assert.Equal("a3host", (string)host.Name);
            Assert.Equal("a3port", (string)host.Ports[0].Label);

            // The update replaces the iSCSI port with an 'fc' port, and Ports[0] must carry the
            // new label.
            var changed = One($"Update-NeHost -Credential $proxy -SystemId 1 -Id {id} -Name a3host2 -Ports @(@{{type='fc'; port='20:00:00:00:00:00:00:a3'; label='a3fc'}})");
            Assert.Equal("a3host2", (string)changed.Name);
            Assert.Equal("a3fc", (string)changed.Ports[0].Label);
            Assert.Null(service.Run($"Update-NeHostMove -Credential $proxy -SystemId 1 -HostId {id} -GroupId {group}").Error);
            // The group get has no -Id here, so the rename is confirmed by filtering the list on
            // Id.
            Assert.Equal("a3group2", (string)One($"Update-NeHostGroup -Credential $proxy -SystemId 1 -Id {group} -Name a3group2 -Hosts {id}").Name);
            Assert.Equal("a3group2", (string)One($"Get-NeHostGroup -Credential $proxy -SystemId 1 | Where-Object Id -eq {group}").Name);

            service.Run($"Remove-NeHost -Credential $proxy -SystemId 1 -Id {id}; Remove-NeHostGroup -Credential $proxy -SystemId 1 -Id {group}");
            // Host removal is shown by the not-found error, group removal by an empty filtered
            // list.
            Assert.Contains("could not be found", service.Run($"Get-NeHost -Credential $proxy -SystemId 1 -Id {id}").Error.Exception.Message);
            Assert.Empty(service.Run($"Get-NeHostGroup -Credential $proxy -SystemId 1 | Where-Object Id -eq {group}").Output);
        }

        [Fact]
        public void J12_HostTypesAndPorts_IndexZeroSelectsOneValue()
        {
            // Index 0 is passed on purpose: it must be treated as a real index, giving a URL
            // ending in /0, while leaving -Index off gives the list path.
            var zero = One("Get-NeHostTypeValues -Credential $embedded -SystemId 1 -Index 0");
            Assert.Equal(0, (int)zero.Index);
            Assert.EndsWith("/host-type-values/0", Url("Get-NeHostTypeValues -Credential $embedded -SystemId 1 -Index 0"));
            Assert.EndsWith("/host-type-values", Url("Get-NeHostTypeValues -Credential $embedded -SystemId 1"));
            Assert.Equal("Linux", (string)One("Get-NeHostTypes -Credential $embedded -SystemId 1 -Id 28").Name);
            Assert.Equal("iscsi", (string)One("Get-NeHostPortTypes -Credential $embedded -SystemId 1 -Id iscsi").Code);
            Assert.Equal("iscsi", (string)One("Get-NeUnassociatedHostPorts -Credential $embedded -SystemId 1").Type);
            // Both updates share one script; only a null Error is checked.
            Assert.Null(service.Run("Update-NeHostTypes -Credential $embedded -SystemId 1 -Value 28; Update-NeHostPortTypes -Credential $embedded -SystemId 1 -Value 0").Error);
        }

        [Fact]
        public void J13_VolumeMappings_MapMoveAndUnmap()
        {
            // vol1, host1 and group1 are ids the test expects the system to know already.
            Assert.Equal("volume", (string)One("Get-NeMappableObjects -Credential $embedded -SystemId 1 -Id vol1").ObjectType);
            var mapping = One("New-NeVolumeMappings -Credential $embedded -SystemId 1 -MappableObjectId vol1 -TargetId host1 -Lun 7");
            string id = mapping.Id;
            Assert.Equal(7, (int)One($"Get-NeVolumeMappings -Credential $embedded -SystemId 1 -Id {id}").Lun);
            // The move to group1 at LUN 8 is confirmed by the returned object's Lun.
            Assert.Equal(8, (int)One($"Update-NeVolumeMappingsMove -Credential $embedded -SystemId 1 -MappingId {id} -TargetId group1 -Lun 8").Lun);

            service.Run($"Remove-NeVolumeMappings -Credential $embedded -SystemId 1 -Id {id}");
            // The removed id must simply drop out of the filtered list.
            Assert.Empty(service.Run($"Get-NeVolumeMappings -Credential $embedded -SystemId 1 | Where-Object Id -eq {id}").Output);
        }

        [Fact]
        public void J14_HostInterfaces_ReadAndChangeSettings()
        {
            // The read returns Alias as a nested object with IscsiAlias, but the update's return
            // is read as a plain string Alias.
            Assert.Equal("array1", (string)One("Get-NeIscsiTargetSettings -Credential $embedded -SystemId 1").Alias.IscsiAlias);
            Assert.Equal("a3alias", (string)One("Update-NeIscsiTargetSettings -Credential $embedded -SystemId 1 -Alias a3alias -EnableChapAuthentication $true").Alias);
            // The return of the iSNS update only has to be error-free; the get that follows
            // confirms the values.
            One("Update-NeIscsiEntity -Credential $embedded -SystemId 1 -Ipv4IsnsServerAddress 10.3.0.1 -IsnsServerTcpListenPort 3299");
            var entity = One("Get-NeIscsiEntity -Credential $embedded -SystemId 1");
            Assert.Equal(3299, (int)entity.IsnsServerTcpListenPort);
            Assert.Equal("10.3.0.1", (string)entity.Ipv4IsnsServerAddress);

            One("Update-NeConfigEthernetInterfaces -Credential $embedded -SystemId 1 -ControllerRef ctrlA -InterfaceRef eth1 -Ipv4Address 10.3.0.2 -Ipv4Enabled $true");
            Assert.Equal("eth1", (string)One("Get-NeConfigEthernetInterfaces -Credential $embedded -SystemId 1 | Where-Object Ipv4Address -eq 10.3.0.2").InterfaceRef);
            Assert.Equal("hostside", (string)One("Get-NeInterfaces -Credential $embedded -SystemId 1 -Id if1").ChannelType);

            // This C# string is not interpolated, so the nested Settings hashtable uses single
            // braces.
            Assert.Equal("if2", (string)One("Update-NeNvmeofInterfaces -Credential $embedded -SystemId 1 -Id if2 -Settings @{ibSettings=@{ipv4Address='10.3.0.3'}}").InterfaceRef);
            Assert.Equal("if2", (string)One("Get-NeNvmeofEntity -Credential $embedded -SystemId 1").InterfaceRef);
            // The initiator node name is nested under NodeName and must start with the nqn.
            // prefix.
            Assert.StartsWith("nqn.", (string)One("Get-NeNvmeofInitiatorSettings -Credential $embedded -SystemId 1").NodeName.NvmeNodeName);
        }

        [Fact]
        public void J14_Interfaces_FiltersBecomeTheQueryString()
        {
            const string get = "Get-NeInterfaces -Credential $proxy -SystemId 1";
            // Filters are appended in the order interfaceType, then channelType, and only when
            // given, as the two cases that follow show.
            Assert.EndsWith("/1/interfaces?interfaceType=iscsi&channelType=hostside", Url(get + " -InterfaceType iscsi -ChannelType hostside"));
            Assert.EndsWith("/1/interfaces?channelType=hostside", Url(get + " -ChannelType hostside"));
            Assert.EndsWith("/1/interfaces", Url(get));
            // With -Id the filter is left out and the id becomes a path segment instead.
            Assert.EndsWith("/1/interfaces/if1", Url(get + " -Id if1 -InterfaceType iscsi"));
        }
    }
}
