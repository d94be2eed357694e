/*
 * Groups 24 members into one data-contract object: lists and bundles of storage-array records,
 * such as controllers, drives, volumes and trays, plus a configuration generation number. A caller
 * fills it either through the all-arguments constructor or through the public setters after the
 * parameterless constructor. Each member's DataMember Name fixes its key on the wire.
 * EmitDefaultValue=false means any member left null is omitted from serialized output rather than
 * written as null. ToString renders the same members as text for display and plays no part in
 * serialization.
 */
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;

namespace  GaldaLor.PowerShell.TO {

    /// <summary>
    /// DataContract opts the class into contract serialization, so only the members marked
    /// DataMember below are read or written. Renaming a C# property leaves the wire format
    /// unchanged, while editing a Name string changes the key that other code must match.
    /// </summary>
    [DataContract]
    public class ObjectBundle {
    
        /// <summary>
        /// Leaves every member null until it is set through its property.
        /// </summary>
        public ObjectBundle() {}
        
        /// <summary>
        /// Assigns each argument straight to its property, one to one and in property declaration
        /// order, with no null checks or copying. The lists stay the caller's own instances, so
        /// later edits the caller makes to them show up in this bundle.
        /// </summary>
        public ObjectBundle(List<LockKeyID> lockKeyIDs, List<Controller> controller, List<IoInterface> ioInterface, List<DVEVolume> dveVol, SNMPAgentBundle snmpBundle, List<FreeExtent> freeExtent, long? configGeneration, ApplicationAwarenessBundle applicationAwarenessBundle, List<NetworkInterface> networkInterface, HLVolumeBundle highLevelVolBundle, FlashCacheBundle flashCacheBundle, GhostVolBundle ghostVolBundle, List<ScheduleInstance> schedule, List<IoInterfaceHicMap> ioInterfaceHicMap, List<VolumeGroup> volumeGroup, List<Volume> volume, ComponentBundle componentBundle, ConsistencyGroupBundle consistencyGroupBundle, List<RemoteArray> remoteArray, StoragePoolBundle storagePoolBundle, List<Drive> drive, List<Interposer> interposer, StorageArray sa, List<Tray> tray) {
            this.LockKeyIDs = lockKeyIDs;
            this.Controller = controller;
            this.IoInterface = ioInterface;
            this.DveVol = dveVol;
            this.SnmpBundle = snmpBundle;
            this.FreeExtent = freeExtent;
            this.ConfigGeneration = configGeneration;
            this.ApplicationAwarenessBundle = applicationAwarenessBundle;
            this.NetworkInterface = networkInterface;
            this.HighLevelVolBundle = highLevelVolBundle;
            this.FlashCacheBundle = flashCacheBundle;
            this.GhostVolBundle = ghostVolBundle;
            this.Schedule = schedule;
            this.IoInterfaceHicMap = ioInterfaceHicMap;
            this.VolumeGroup = volumeGroup;
            this.Volume = volume;
            this.ComponentBundle = componentBundle;
            this.ConsistencyGroupBundle = consistencyGroupBundle;
            this.RemoteArray = remoteArray;
            this.StoragePoolBundle = storagePoolBundle;
            this.Drive = drive;
            this.Interposer = interposer;
            this.Sa = sa;
            this.Tray = tray;
        }
        
        
        /// <summary>
        /// As with every member here, a null list is left out of serialized output. An empty list
        /// is not null, so it is still written.
        /// </summary>
        [DataMember(Name="lockKeyIDs", EmitDefaultValue=false)]
        public List<LockKeyID> LockKeyIDs { get; set; }
        
        [DataMember(Name="controller", EmitDefaultValue=false)]
        public List<Controller> Controller { get; set; }
        
        [DataMember(Name="ioInterface", EmitDefaultValue=false)]
        public List<IoInterface> IoInterface { get; set; }
        
        [DataMember(Name="dveVol", EmitDefaultValue=false)]
        public List<DVEVolume> DveVol { get; set; }
        
        [DataMember(Name="snmpBundle", EmitDefaultValue=false)]
        public SNMPAgentBundle SnmpBundle { get; set; }
        
        [DataMember(Name="freeExtent", EmitDefaultValue=false)]
        public List<FreeExtent> FreeExtent { get; set; }
        
        /// <summary>
        /// Nullable so that an unset generation is distinguishable. Null is omitted on output, but
        /// 0 is emitted because the default of long? is null, not 0.
        /// </summary>
        [DataMember(Name="configGeneration", EmitDefaultValue=false)]
        public long? ConfigGeneration { get; set; }
        
        [DataMember(Name="applicationAwarenessBundle", EmitDefaultValue=false)]
        public ApplicationAwarenessBundle ApplicationAwarenessBundle { get; set; }
        
        [DataMember(Name="networkInterface", EmitDefaultValue=false)]
        public List<NetworkInterface> NetworkInterface { get; set; }
        
        [DataMember(Name="highLevelVolBundle", EmitDefaultValue=false)]
        public HLVolumeBundle HighLevelVolBundle { get; set; }
        
        [DataMember(Name="flashCacheBundle", EmitDefaultValue=false)]
        public FlashCacheBundle FlashCacheBundle { get; set; }
        
        [DataMember(Name="ghostVolBundle", EmitDefaultValue=false)]
        public GhostVolBundle GhostVolBundle { get; set; }
        
        [DataMember(Name="schedule", EmitDefaultValue=false)]
        public List<ScheduleInstance> Schedule { get; set; }
        
        [DataMember(Name="ioInterfaceHicMap", EmitDefaultValue=false)]
        public List<IoInterfaceHicMap> IoInterfaceHicMap { get; set; }
        
        [DataMember(Name="volumeGroup", EmitDefaultValue=false)]
        public List<VolumeGroup> VolumeGroup { get; set; }
        
        [DataMember(Name="volume", EmitDefaultValue=false)]
        public List<Volume> Volume { get; set; }
        
        [DataMember(Name="componentBundle", EmitDefaultValue=false)]
        public ComponentBundle ComponentBundle { get; set; }
        
        [DataMember(Name="consistencyGroupBundle", EmitDefaultValue=false)]
        public ConsistencyGroupBundle ConsistencyGroupBundle { get; set; }
        
        [DataMember(Name="remoteArray", EmitDefaultValue=false)]
        public List<RemoteArray> RemoteArray { get; set; }
        
        [DataMember(Name="storagePoolBundle", EmitDefaultValue=false)]
        public StoragePoolBundle StoragePoolBundle { get; set; }
        
        [DataMember(Name="drive", EmitDefaultValue=false)]
        public List<Drive> Drive { get; set; }
        
        [DataMember(Name="interposer", EmitDefaultValue=false)]
        public List<Interposer> Interposer { get; set; }
        
        /// <summary>
        /// Wire key "sa" maps to the Sa property, which holds a single StorageArray object rather
        /// than a list.
        /// </summary>
        [DataMember(Name="sa", EmitDefaultValue=false)]
        public StorageArray Sa { get; set; }
        
        [DataMember(Name="tray", EmitDefaultValue=false)]
        public List<Tray> Tray { get; set; }
        

        /// <summary>
        /// Text dump of every member, one per line, in declaration order. A null member prints as an
        /// empty value rather than failing.
        /// </summary>
        public override string ToString()  {
            // Append(object) converts each member with its own ToString. List members print
            // whatever List<T>.ToString returns, which is the generic type name, not the items.
            // Nested bundles print through their own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ObjectBundle {\n");
            sb.Append("  LockKeyIDs: ").Append(this.LockKeyIDs).Append("\n");
            sb.Append("  Controller: ").Append(this.Controller).Append("\n");
            sb.Append("  IoInterface: ").Append(this.IoInterface).Append("\n");
            sb.Append("  DveVol: ").Append(this.DveVol).Append("\n");
            sb.Append("  SnmpBundle: ").Append(this.SnmpBundle).Append("\n");
            sb.Append("  FreeExtent: ").Append(this.FreeExtent).Append("\n");
            // A null long? boxes to a null reference, and Append then adds nothing. A value prints
            // as its decimal digits.
            sb.Append("  ConfigGeneration: ").Append(this.ConfigGeneration).Append("\n");
            sb.Append("  ApplicationAwarenessBundle: ").Append(this.ApplicationAwarenessBundle).Append("\n");
            sb.Append("  NetworkInterface: ").Append(this.NetworkInterface).Append("\n");
            sb.Append("  HighLevelVolBundle: ").Append(this.HighLevelVolBundle).Append("\n");
            sb.Append("  FlashCacheBundle: ").Append(this.FlashCacheBundle).Append("\n");
            sb.Append("  GhostVolBundle: ").Append(this.GhostVolBundle).Append("\n");
            sb.Append("  Schedule: ").Append(this.Schedule).Append("\n");
            sb.Append("  IoInterfaceHicMap: ").Append(this.IoInterfaceHicMap).Append("\n");
            sb.Append("  VolumeGroup: ").Append(this.VolumeGroup).Append("\n");
            sb.Append("  Volume: ").Append(this.Volume).Append("\n");
            sb.Append("  ComponentBundle: ").Append(this.ComponentBundle).Append("\n");
            sb.Append("  ConsistencyGroupBundle: ").Append(this.ConsistencyGroupBundle).Append("\n");
            sb.Append("  RemoteArray: ").Append(this.RemoteArray).Append("\n");
            sb.Append("  StoragePoolBundle: ").Append(this.StoragePoolBundle).Append("\n");
            sb.Append("  Drive: ").Append(this.Drive).Append("\n");
            sb.Append("  Interposer: ").Append(this.Interposer).Append("\n");
            sb.Append("  Sa: ").Append(this.Sa).Append("\n");
            sb.Append("  Tray: ").Append(this.Tray).Append("\n");
            // The closing brace and final newline make each dump end in a line break, so several
            // dumps can be joined one after another.
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
