using System;
using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">This operation updates the configured settings for an Ethernet port.</para>
    /// <para type="description">This operation updates the configured settings for an Ethernet port.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Update-NeConfigEthernetInterfaces -Ipv4Address $Ipv4Address -Ipv4AddressConfigMethod $Ipv4AddressConfigMethod -Ipv6GatewayAddress $Ipv6GatewayAddress -NtpAcquisitionDescriptor $NtpAcquisitionDescriptor -InterfaceName $InterfaceName -SpeedSetting $SpeedSetting -ControllerRef $ControllerRef -Ipv4SubnetMask $Ipv4SubnetMask -EnableRemoteAccess $EnableRemoteAccess -Ipv6StaticRoutableAddress $Ipv6StaticRoutableAddress -DnsAcquisitionDescriptor $DnsAcquisitionDescriptor -Ipv6AddressConfigMethod $Ipv6AddressConfigMethod -InterfaceRef $InterfaceRef -Ipv4GatewayAddress $Ipv4GatewayAddress -Ipv6LocalAddress $Ipv6LocalAddress -Ipv4Enabled $Ipv4Enabled -Ipv6Enabled $Ipv6Enabled -SystemId -Value "This operation updates the configured</para>
    /// <para>settings for an Ethernet port.",</para>
    /// </example>
    [Cmdlet(VerbsData.Update, "NeConfigEthernetInterfaces")]
    public class UpdateConfigEthernetInterfacesCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "Request completed successfully"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"} 
        };
        /// <summary
        /// <para type="description">IPv4 address to be set on the port. Any of ipv4_address, ipv4_subnet_mask, or ipv4_gateway_address will be ignored if ipv4_address_config_method is set to dhcp. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Ipv4Address{get;set;}

        /// <summary
        /// <para type="description">Method for configuring the IPv4 address. Setting to dhcp explicitly migrates an interface from using a static configuration to acquiring its IPv4 configuration via DHCP. If the interface's ipv4Enabled property is set to False, it will not attempt to use this setting until it is changed to True.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Ipv4AddressConfigMethod{get;set;}

        /// <summary
        /// <para type="description">IPv6 gateway address to be set on the port. Any of ipv6_local_address, ipv6_port_routable_address, or ipv6_gateway_address will be ignored if ipv6_address_config_method is set to auto. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Ipv6GatewayAddress{get;set;}

        /// <summary
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public NtpAcquisitionDescriptor NtpAcquisitionDescriptor{get;set;}

        /// <summary
        /// <para type="description">(read only) user label for the network interface port.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string InterfaceName{get;set;}

        /// <summary
        /// <para type="description">Speed setting for this port. (read only) Possible values: - speedNone - speedAutoNegotiated*1 - speed10MbitHalfDuplex - speed10MbitFullDuplex - speed100MbitHalfDuplex - speed100MbitFullDuplex - speed1000MbitHalfDuplex - speed1000MbitFullDuplex - speed10GbitHalfDuplex - speed10GbitFullDuplex - speed25Gbit - speed40Gbit - speed50Gbit - speed56Gbit*2 - speed100Gbit - speedFibreChannelAutoNeg*3 - speedFibreChannel2Mbit - speedFibreChannel4Mbit - speedFibreChannel8Mbit - speedFibreChannel16Mbit - speedFibreChannel32Mbit *1 setting only used on E5400 *2 may appear if an outdated expansion module is connected *3 one possible inital state, but will become another value after the Fibre Channel  connection completes</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SpeedSetting{get;set;}

        /// <summary
        /// <para type="description">(read only)</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ControllerRef{get;set;}

        /// <summary
        /// <para type="description">IPv4 subnet mask to be set on the port</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Ipv4SubnetMask{get;set;}

        /// <summary
        /// <para type="description">(read only) whether or not this port may be used for remote access</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> EnableRemoteAccess{get;set;}

        /// <summary
        /// <para type="description">IPv6 port routbale address to be set on the port. Any of ipv6_local_address, ipv6_port_routable_address, or ipv6_gateway_address will be ignored if ipv6_address_config_method is set to auto. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Ipv6StaticRoutableAddress{get;set;}

        /// <summary
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public DnsAcquisitionDescriptor DnsAcquisitionDescriptor{get;set;}

        /// <summary
        /// <para type="description">Method for configuring the IPv6 address. This property works along the ipv6_port_static_routable_address, ipv6_port_routable_address, ipv6_gateway_address, and ipv6_local_address properties to determine the controller port's IPv6 configuration. You cannot set the value for this property when managing the ((storage-system))\'s ((ethernet ports)) because the storage management station connects to the storage array over a Transmission Control Protocol/Internet Protocol (TCP/IP) connection. Note: IPv6 is supported on both port 2 (on 800-series controllers manufactured after 2010)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Ipv6AddressConfigMethod{get;set;}

        /// <summary
        /// <para type="description">(read only)</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string InterfaceRef{get;set;}

        /// <summary
        /// <para type="description">IPv4 gateway address to be set on the port. Any of ipv4_address, ipv4_subnet_mask, or ipv4_gateway_address will be ignored if ipv4_address_config_method is set to dhcp. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Ipv4GatewayAddress{get;set;}

        /// <summary
        /// <para type="description">IPv6 local address to be set on the port. Any of ipv6_local_address, ipv6_port_routable_address, or ipv6_gateway_address will be ignored if ipv6_address_config_method is set to auto. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Ipv6LocalAddress{get;set;}

        /// <summary
        /// <para type="description">(optional) Whether or not to enable IPv4 on this port. The interface will be selected by its channel. If omitted, the port will be left unchanged.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> Ipv4Enabled{get;set;}

        /// <summary
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> Ipv6Enabled{get;set;}

        /// /// <summary>
        /// This operation updates the configured settings for an Ethernet port.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // The base class reads mode as the operation mode for this call; "both" is used here
           // because the request targets one storage system by SystemId in the path.
           mode = "both";
           string operationId = "Update-NeConfigEthernetInterfaces";
           // The constructor takes every parameter, including the ones the help marks read only,
           // so any that were not supplied go into the body as null; the argument order must match
           // the ManagementConfigurationRequest constructor exactly, because several neighbours
           // are plain strings and a swap would still compile.
           ManagementConfigurationRequest restOpParams = new ManagementConfigurationRequest(Ipv4Address, Ipv4AddressConfigMethod, Ipv6GatewayAddress, NtpAcquisitionDescriptor, InterfaceName, SpeedSetting, ControllerRef, Ipv4SubnetMask, EnableRemoteAccess, Ipv6StaticRoutableAddress, DnsAcquisitionDescriptor, Ipv6AddressConfigMethod, InterfaceRef, Ipv4GatewayAddress, Ipv6LocalAddress, Ipv4Enabled, Ipv6Enabled);
           // The body is serialized once, before the call, from the request object, so properties
           // changed after this point would not be sent.
           string body = Serialize(restOpParams);
            string finalResponse="";
            // SystemId is concatenated into the path as given, so a null value yields
            // "v2/storage-systems//configuration/..." rather than an error here; PowerShell
            // refuses to run the cmdlet without it because it is mandatory. The table passed in
            // supplies text for 200, 404 and 424 replies only.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/configuration/ethernet-interfaces", method:"POST", contentType : "application/json", accept : "application/json", operationMode: mode, body:body, responseValueMeanings:ResponeValueMeanings);
               // A successful reply is read as a single ManagementInterface, the same element type
               // the matching Get cmdlet reads as a list.
               WriteResponse<ManagementInterface>(finalResponse);
        }
    }
}
