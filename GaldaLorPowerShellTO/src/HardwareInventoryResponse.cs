using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Full hardware inventory for one array, with one list per component kind and the NVSRAM
    /// version as text. Any list the service omits stays null after deserialization rather than
    /// becoming empty, so readers must check for null before enumerating.
    /// </summary>
    [DataContract]
    public class HardwareInventoryResponse {
        /// <summary>
        /// Gets or Sets Controllers
        /// </summary>
        [DataMember(Name="controllers", EmitDefaultValue=false)]
        public List<Controller> Controllers { get; set; }

        /// <summary>
        /// NVSRAM Version
        /// </summary>
        [DataMember(Name="nvsramVersion", EmitDefaultValue=false)]
        public string NvsramVersion { get; set; }

        /// <summary>
        /// Gets or Sets PowerSupplies
        /// </summary>
        [DataMember(Name="powerSupplies", EmitDefaultValue=false)]
        public List<PowerSupply> PowerSupplies { get; set; }

        /// <summary>
        /// Gets or Sets ThermalSensors
        /// </summary>
        [DataMember(Name="thermalSensors", EmitDefaultValue=false)]
        public List<ThermalSensor> ThermalSensors { get; set; }

        

        /// <summary>
        /// Gets or Sets CacheBackupDevices
        /// </summary>
        [DataMember(Name="cacheBackupDevices", EmitDefaultValue=false)]
        public List<CacheBackupDevice> CacheBackupDevices { get; set; }

        

        /// <summary>
        /// Gets or Sets Fans
        /// </summary>
        [DataMember(Name="fans", EmitDefaultValue=false)]
        public List<Fan> Fans { get; set; }

        /// <summary>
        /// Gets or Sets SasExpanders
        /// </summary>
        [DataMember(Name="sasExpanders", EmitDefaultValue=false)]
        public List<SasExpander> SasExpanders { get; set; }

        /// <summary>
        /// Gets or Sets HostBoards
        /// </summary>
        [DataMember(Name="hostBoards", EmitDefaultValue=false)]
        public List<HostBoard> HostBoards { get; set; }

        /// <summary>
        /// Gets or Sets Sfps
        /// </summary>
        [DataMember(Name="sfps", EmitDefaultValue=false)]
        public List<Sfp> Sfps { get; set; }

        /// <summary>
        /// Gets or Sets Drives
        /// </summary>
        [DataMember(Name="drives", EmitDefaultValue=false)]
        public List<DriveEx> Drives { get; set; }

        /// <summary>
        /// Gets or Sets FibrePorts
        /// </summary>
        [DataMember(Name="fibrePorts", EmitDefaultValue=false)]
        public List<FibreInterfacePort> FibrePorts { get; set; }

        /// <summary>
        /// Gets or Sets IbPorts
        /// </summary>
        [DataMember(Name="ibPorts", EmitDefaultValue=false)]
        public List<IBInterfacePort> IbPorts { get; set; }

        /// <summary>
        /// Gets or Sets Drawers
        /// </summary>
        [DataMember(Name="drawers", EmitDefaultValue=false)]
        public List<Drawer> Drawers { get; set; }

        /// <summary>
        /// Gets or Sets Batteries
        /// </summary>
        [DataMember(Name="batteries", EmitDefaultValue=false)]
        public List<BatteryEx> Batteries { get; set; }

        /// <summary>
        /// Gets or Sets SupportCRUs
        /// </summary>
        [DataMember(Name="supportCRUs", EmitDefaultValue=false)]
        public List<SupportCRU> SupportCRUs { get; set; }

        /// <summary>
        /// Gets or Sets IscsiPorts
        /// </summary>
        [DataMember(Name="iscsiPorts", EmitDefaultValue=false)]
        public List<IScsiInterfacePort> IscsiPorts { get; set; }

        /// <summary>
        /// Gets or Sets SasPorts
        /// </summary>
        [DataMember(Name="sasPorts", EmitDefaultValue=false)]
        public List<SasInterfacePort> SasPorts { get; set; }

        /// <summary>
        /// Gets or Sets ChannelPorts
        /// </summary>
        [DataMember(Name="channelPorts", EmitDefaultValue=false)]
        public List<ChannelPort> ChannelPorts { get; set; }

        /// <summary>
        /// Gets or Sets Esms
        /// </summary>
        [DataMember(Name="esms", EmitDefaultValue=false)]
        public List<Esm> Esms { get; set; }

        /// <summary>
        /// Gets or Sets Trays
        /// </summary>
        [DataMember(Name="trays", EmitDefaultValue=false)]
        public List<TrayEx> Trays { get; set; }

        /// <summary>
        /// Gets or Sets CacheMemoryDimms
        /// </summary>
        [DataMember(Name="cacheMemoryDimms", EmitDefaultValue=false)]
        public List<CacheMemoryDimm> CacheMemoryDimms { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareInventoryResponse" /> class.
        /// </summary>
        public HardwareInventoryResponse() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareInventoryResponse" /> class.
        /// </summary>
        /// <param name="controllers">controllers.</param>
        /// <param name="nvsramVersion">NVSRAM Version.</param>
        /// <param name="powerSupplies">powerSupplies.</param>
        /// <param name="thermalSensors">thermalSensors.</param>
        /// <param name="cacheBackupDevices">cacheBackupDevices.</param>
        /// <param name="fans">fans.</param>
        /// <param name="sasExpanders">sasExpanders.</param>
        /// <param name="hostBoards">hostBoards.</param>
        /// <param name="sfps">sfps.</param>
        /// <param name="drives">drives.</param>
        /// <param name="fibrePorts">fibrePorts.</param>
        /// <param name="ibPorts">ibPorts.</param>
        /// <param name="drawers">drawers.</param>
        /// <param name="batteries">batteries.</param>
        /// <param name="supportCRUs">supportCRUs.</param>
        /// <param name="iscsiPorts">iscsiPorts.</param>
        /// <param name="sasPorts">sasPorts.</param>
        /// <param name="channelPorts">channelPorts.</param>
        /// <param name="esms">esms.</param>
        /// <param name="trays">trays.</param>
        /// <param name="cacheMemoryDimms">cacheMemoryDimms.</param>
        public HardwareInventoryResponse(List<Controller> controllers, string nvsramVersion, List<PowerSupply> powerSupplies, List<ThermalSensor> thermalSensors, List<CacheBackupDevice> cacheBackupDevices, List<Fan> fans, List<SasExpander> sasExpanders, List<HostBoard> hostBoards, List<Sfp> sfps, List<DriveEx> drives, List<FibreInterfacePort> fibrePorts, List<IBInterfacePort> ibPorts, List<Drawer> drawers, List<BatteryEx> batteries, List<SupportCRU> supportCRUs, List<IScsiInterfacePort> iscsiPorts, List<SasInterfacePort> sasPorts, List<ChannelPort> channelPorts, List<Esm> esms, List<TrayEx> trays, List<CacheMemoryDimm> cacheMemoryDimms) {
            // The parameter order must match the constructor signature. Most arguments are lists
            // of the same shape, so swapping two of them compiles but stores data under the wrong
            // member. Lists are kept by reference.
            this.Controllers = controllers;
            this.NvsramVersion = nvsramVersion;
            this.PowerSupplies = powerSupplies;
            this.ThermalSensors = thermalSensors;
            this.CacheBackupDevices = cacheBackupDevices;
            this.Fans = fans;
            this.SasExpanders = sasExpanders;
            this.HostBoards = hostBoards;
            this.Sfps = sfps;
            this.Drives = drives;
            this.FibrePorts = fibrePorts;
            this.IbPorts = ibPorts;
            this.Drawers = drawers;
            this.Batteries = batteries;
            this.SupportCRUs = supportCRUs;
            this.IscsiPorts = iscsiPorts;
            this.SasPorts = sasPorts;
            this.ChannelPorts = channelPorts;
            this.Esms = esms;
            this.Trays = trays;
            this.CacheMemoryDimms = cacheMemoryDimms;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The dump gives one line per member in constructor order. Every list prints its type
            // name rather than its elements, and a null list prints nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class HardwareInventoryResponse {\n");
            sb.Append("  Controllers: ").Append(Controllers).Append("\n");
            sb.Append("  NvsramVersion: ").Append(NvsramVersion).Append("\n");
            sb.Append("  PowerSupplies: ").Append(PowerSupplies).Append("\n");
            sb.Append("  ThermalSensors: ").Append(ThermalSensors).Append("\n");
            sb.Append("  CacheBackupDevices: ").Append(CacheBackupDevices).Append("\n");
            sb.Append("  Fans: ").Append(Fans).Append("\n");
            sb.Append("  SasExpanders: ").Append(SasExpanders).Append("\n");
            sb.Append("  HostBoards: ").Append(HostBoards).Append("\n");
            sb.Append("  Sfps: ").Append(Sfps).Append("\n");
            sb.Append("  Drives: ").Append(Drives).Append("\n");
            sb.Append("  FibrePorts: ").Append(FibrePorts).Append("\n");
            sb.Append("  IbPorts: ").Append(IbPorts).Append("\n");
            sb.Append("  Drawers: ").Append(Drawers).Append("\n");
            sb.Append("  Batteries: ").Append(Batteries).Append("\n");
            sb.Append("  SupportCRUs: ").Append(SupportCRUs).Append("\n");
            sb.Append("  IscsiPorts: ").Append(IscsiPorts).Append("\n");
            sb.Append("  SasPorts: ").Append(SasPorts).Append("\n");
            sb.Append("  ChannelPorts: ").Append(ChannelPorts).Append("\n");
            sb.Append("  Esms: ").Append(Esms).Append("\n");
            sb.Append("  Trays: ").Append(Trays).Append("\n");
            sb.Append("  CacheMemoryDimms: ").Append(CacheMemoryDimms).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
