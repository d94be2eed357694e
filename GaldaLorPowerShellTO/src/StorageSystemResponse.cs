using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The storage system response.
  /// </summary>
  [DataContract]
  public class StorageSystemResponse {
        /// <summary>
        /// Gets or Sets SimplexModeEnabled
        /// </summary>
        [DataMember(Name="simplexModeEnabled", EmitDefaultValue=false)]
        public bool? SimplexModeEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ManagementPaths
        /// </summary>
        [DataMember(Name="managementPaths", EmitDefaultValue=false)]
        public List<string> ManagementPaths { get; set; }

        /// <summary>
        /// Gets or Sets LastContacted
        /// </summary>
        [DataMember(Name="lastContacted", EmitDefaultValue=false)]
        public string LastContacted { get; set; }

        /// <summary>
        /// Gets or Sets FreePoolSpace
        /// </summary>
        [DataMember(Name="freePoolSpace", EmitDefaultValue=false)]
        public long? FreePoolSpace { get; set; }

        /// <summary>
        /// Gets or Sets MetaTags
        /// </summary>
        [DataMember(Name="metaTags", EmitDefaultValue=false)]
        public List<KeyValue> MetaTags { get; set; }

        /// <summary>
        /// Gets or Sets AutoLoadBalancingEnabled
        /// </summary>
        [DataMember(Name="autoLoadBalancingEnabled", EmitDefaultValue=false)]
        public bool? AutoLoadBalancingEnabled { get; set; }

        /// <summary>
        /// Gets or Sets BootVersion
        /// </summary>
        [DataMember(Name="bootVersion", EmitDefaultValue=false)]
        public string BootVersion { get; set; }

        /// <summary>
        /// Gets or Sets RemoteMirroringEnabled
        /// </summary>
        [DataMember(Name="remoteMirroringEnabled", EmitDefaultValue=false)]
        public bool? RemoteMirroringEnabled { get; set; }

        /// <summary>
        /// Gets or Sets AccessVolume
        /// </summary>
        [DataMember(Name="accessVolume", EmitDefaultValue=false)]
        public AccessVolumeEx AccessVolume { get; set; }

        /// <summary>
        /// Gets or Sets FreePoolSpaceAsString
        /// </summary>
        [DataMember(Name="freePoolSpaceAsString", EmitDefaultValue=false)]
        public string FreePoolSpaceAsString { get; set; }

        /// <summary>
        /// Gets or Sets MediaScanPeriod
        /// </summary>
        [DataMember(Name="mediaScanPeriod", EmitDefaultValue=false)]
        public int? MediaScanPeriod { get; set; }

        /// <summary>
        /// Gets or Sets DriveCount
        /// </summary>
        [DataMember(Name="driveCount", EmitDefaultValue=false)]
        public int? DriveCount { get; set; }

        /// <summary>
        /// Gets or Sets RecoveryModeEnabled
        /// </summary>
        [DataMember(Name="recoveryModeEnabled", EmitDefaultValue=false)]
        public bool? RecoveryModeEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Wwn
        /// </summary>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets HotSpareSizeAsString
        /// </summary>
        [DataMember(Name="hotSpareSizeAsString", EmitDefaultValue=false)]
        public string HotSpareSizeAsString { get; set; }

        /// <summary>
        /// Gets or Sets HostSparesUsed
        /// </summary>
        [DataMember(Name="hostSparesUsed", EmitDefaultValue=false)]
        public int? HostSparesUsed { get; set; }

        /// <summary>
        /// Gets or Sets AppVersion
        /// </summary>
        [DataMember(Name="appVersion", EmitDefaultValue=false)]
        public string AppVersion { get; set; }

        /// <summary>
        /// Gets or Sets PasswordSet
        /// </summary>
        [DataMember(Name="passwordSet", EmitDefaultValue=false)]
        public bool? PasswordSet { get; set; }

        /// <summary>
        /// Gets or Sets FwVersion
        /// </summary>
        [DataMember(Name="fwVersion", EmitDefaultValue=false)]
        public string FwVersion { get; set; }

        /// <summary>
        /// Gets or Sets DriveChannelPortDisabled
        /// </summary>
        [DataMember(Name="driveChannelPortDisabled", EmitDefaultValue=false)]
        public bool? DriveChannelPortDisabled { get; set; }

        /// <summary>
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name="types", EmitDefaultValue=false)]
        public string Types { get; set; }

        /// <summary>
        /// Gets or Sets HostSpareCountInStandby
        /// </summary>
        [DataMember(Name="hostSpareCountInStandby", EmitDefaultValue=false)]
        public int? HostSpareCountInStandby { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets NvsramVersion
        /// </summary>
        [DataMember(Name="nvsramVersion", EmitDefaultValue=false)]
        public string NvsramVersion { get; set; }

        /// <summary>
        /// Gets or Sets TrayCount
        /// </summary>
        [DataMember(Name="trayCount", EmitDefaultValue=false)]
        public int? TrayCount { get; set; }

        /// <summary>
        /// Gets or Sets TraceEnabled
        /// </summary>
        [DataMember(Name="traceEnabled", EmitDefaultValue=false)]
        public bool? TraceEnabled { get; set; }

        /// <summary>
        /// Gets or Sets UsedPoolSpaceAsString
        /// </summary>
        [DataMember(Name="usedPoolSpaceAsString", EmitDefaultValue=false)]
        public string UsedPoolSpaceAsString { get; set; }

        /// <summary>
        /// Gets or Sets Ip2
        /// </summary>
        [DataMember(Name="ip2", EmitDefaultValue=false)]
        public string Ip2 { get; set; }

        /// <summary>
        /// Gets or Sets Ip1
        /// </summary>
        [DataMember(Name="ip1", EmitDefaultValue=false)]
        public string Ip1 { get; set; }

        /// <summary>
        /// Gets or Sets ChassisSerialNumber
        /// </summary>
        [DataMember(Name="chassisSerialNumber", EmitDefaultValue=false)]
        public string ChassisSerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets DefinedPartitionCount
        /// </summary>
        [DataMember(Name="definedPartitionCount", EmitDefaultValue=false)]
        public int? DefinedPartitionCount { get; set; }

        /// <summary>
        /// Gets or Sets HotSpareCount
        /// </summary>
        [DataMember(Name="hotSpareCount", EmitDefaultValue=false)]
        public int? HotSpareCount { get; set; }

        /// <summary>
        /// Gets or Sets HotSpareSize
        /// </summary>
        [DataMember(Name="hotSpareSize", EmitDefaultValue=false)]
        public long? HotSpareSize { get; set; }

        /// <summary>
        /// Gets or Sets FcRemoteMirroringState
        /// </summary>
        [DataMember(Name="fcRemoteMirroringState", EmitDefaultValue=false)]
        public string FcRemoteMirroringState { get; set; }

        /// <summary>
        /// Gets or Sets SecurityKeyEnabled
        /// </summary>
        [DataMember(Name="securityKeyEnabled", EmitDefaultValue=false)]
        public bool? SecurityKeyEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets UsedPoolSpace
        /// </summary>
        [DataMember(Name="usedPoolSpace", EmitDefaultValue=false)]
        public long? UsedPoolSpace { get; set; }

        /// <summary>
        /// Gets or Sets DriveTypes
        /// </summary>
        [DataMember(Name="driveTypes", EmitDefaultValue=false)]
        public List<string> DriveTypes { get; set; }

        /// <summary>
        /// Gets or Sets UnconfiguredSpaceByDriveType
        /// </summary>
        [DataMember(Name="unconfiguredSpaceByDriveType", EmitDefaultValue=false)]
        public Dictionary<string, long?> UnconfiguredSpaceByDriveType { get; set; }

        /// <summary>
        /// Gets or Sets UnconfiguredSpaceAsStrings
        /// </summary>
        [DataMember(Name="unconfiguredSpaceAsStrings", EmitDefaultValue=false)]
        public string UnconfiguredSpaceAsStrings { get; set; }

        /// <summary>
        /// Gets or Sets BootTime
        /// </summary>
        [DataMember(Name="bootTime", EmitDefaultValue=false)]
        public string BootTime { get; set; }

        /// <summary>
        /// Gets or Sets PasswordStatus
        /// </summary>
        [DataMember(Name="passwordStatus", EmitDefaultValue=false)]
        public string PasswordStatus { get; set; }

        /// <summary>
        /// Gets or Sets AsupEnabled
        /// </summary>
        [DataMember(Name="asupEnabled", EmitDefaultValue=false)]
        public bool? AsupEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Model
        /// </summary>
        [DataMember(Name="model", EmitDefaultValue=false)]
        public string Model { get; set; }

        /// <summary>
        /// Gets or Sets ExternalKeyEnabled
        /// </summary>
        [DataMember(Name="externalKeyEnabled", EmitDefaultValue=false)]
        public bool? ExternalKeyEnabled { get; set; }

        /// <summary>
        /// Gets or Sets UnconfiguredSpace
        /// </summary>
        [DataMember(Name="unconfiguredSpace", EmitDefaultValue=false)]
        public long? UnconfiguredSpace { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="StorageSystemResponse" /> class.
    /// </summary>
    public StorageSystemResponse() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="StorageSystemResponse" />class.
    /// </summary>
    /// <param name="simplexModeEnabled">SimplexModeEnabled.</param>
    /// <param name="managementPaths">ManagementPaths.</param>
    /// <param name="lastContacted">LastContacted.</param>
    /// <param name="freePoolSpace">FreePoolSpace.</param>
    /// <param name="metaTags">MetaTags.</param>
    /// <param name="autoLoadBalancingEnabled">AutoLoadBalancingEnabled.</param>
    /// <param name="bootVersion">BootVersion.</param>
    /// <param name="remoteMirroringEnabled">RemoteMirroringEnabled.</param>
    /// <param name="accessVolume">AccessVolume.</param>
    /// <param name="freePoolSpaceAsString">FreePoolSpaceAsString.</param>
    /// <param name="mediaScanPeriod">MediaScanPeriod.</param>
    /// <param name="driveCount">DriveCount.</param>
    /// <param name="recoveryModeEnabled">RecoveryModeEnabled.</param>
    /// <param name="wwn">Wwn.</param>
    /// <param name="id">Id.</param>
    /// <param name="hotSpareSizeAsString">HotSpareSizeAsString.</param>
    /// <param name="hostSparesUsed">HostSparesUsed.</param>
    /// <param name="appVersion">AppVersion.</param>
    /// <param name="passwordSet">PasswordSet.</param>
    /// <param name="fwVersion">FwVersion.</param>
    /// <param name="driveChannelPortDisabled">DriveChannelPortDisabled.</param>
    /// <param name="types">Types.</param>
    /// <param name="hostSpareCountInStandby">HostSpareCountInStandby.</param>
    /// <param name="status">Status.</param>
    /// <param name="nvsramVersion">NvsramVersion.</param>
    /// <param name="trayCount">TrayCount.</param>
    /// <param name="traceEnabled">TraceEnabled.</param>
    /// <param name="usedPoolSpaceAsString">UsedPoolSpaceAsString.</param>
    /// <param name="ip2">Ip2.</param>
    /// <param name="ip1">Ip1.</param>
    /// <param name="chassisSerialNumber">ChassisSerialNumber.</param>
    /// <param name="definedPartitionCount">DefinedPartitionCount.</param>
    /// <param name="hotSpareCount">HotSpareCount.</param>
    /// <param name="hotSpareSize">HotSpareSize.</param>
    /// <param name="fcRemoteMirroringState">FcRemoteMirroringState.</param>
    /// <param name="securityKeyEnabled">SecurityKeyEnabled.</param>
    /// <param name="name">Name.</param>
    /// <param name="usedPoolSpace">UsedPoolSpace.</param>
    /// <param name="driveTypes">DriveTypes.</param>
    /// <param name="unconfiguredSpaceByDriveType">UnconfiguredSpaceByDriveType.</param>
    /// <param name="unconfiguredSpaceAsStrings">UnconfiguredSpaceAsStrings.</param>
    /// <param name="bootTime">BootTime.</param>
    /// <param name="passwordStatus">PasswordStatus.</param>
    /// <param name="asupEnabled">AsupEnabled.</param>
    /// <param name="model">Model.</param>
    /// <param name="externalKeyEnabled">ExternalKeyEnabled.</param>
    /// <param name="unconfiguredSpace">UnconfiguredSpace.</param>
    public StorageSystemResponse(bool? simplexModeEnabled, List<string> managementPaths, string lastContacted, long? freePoolSpace, List<KeyValue> metaTags, bool? autoLoadBalancingEnabled, string bootVersion, bool? remoteMirroringEnabled, AccessVolumeEx accessVolume, string freePoolSpaceAsString, int? mediaScanPeriod, int? driveCount, bool? recoveryModeEnabled, string wwn, string id, string hotSpareSizeAsString, int? hostSparesUsed, string appVersion, bool? passwordSet, string fwVersion, bool? driveChannelPortDisabled, string types, int? hostSpareCountInStandby, string status, string nvsramVersion, int? trayCount, bool? traceEnabled, string usedPoolSpaceAsString, string ip2, string ip1, string chassisSerialNumber, int? definedPartitionCount, int? hotSpareCount, long? hotSpareSize, string fcRemoteMirroringState, bool? securityKeyEnabled, string name, long? usedPoolSpace, List<string> driveTypes, Dictionary<string, long?> unconfiguredSpaceByDriveType, string unconfiguredSpaceAsStrings, string bootTime, string passwordStatus, bool? asupEnabled, string model, bool? externalKeyEnabled, long? unconfiguredSpace)
    {
      // This is a plain field-by-field copy with no checks. Null arguments leave their members
      // unset, and those members are then omitted on serialization because EmitDefaultValue is
      // false.
      this.SimplexModeEnabled = simplexModeEnabled;
      this.ManagementPaths = managementPaths;
      this.LastContacted = lastContacted;
      // The numeric sizes and counts are nullable, so a zero value is still serialized. Only null
      // is dropped.
      this.FreePoolSpace = freePoolSpace;
      // Reference-typed arguments (lists, the dictionary and AccessVolume) are shared with the
      // caller, not copied.
      this.MetaTags = metaTags;
      this.AutoLoadBalancingEnabled = autoLoadBalancingEnabled;
      this.BootVersion = bootVersion;
      this.RemoteMirroringEnabled = remoteMirroringEnabled;
      this.AccessVolume = accessVolume;
      // The *AsString members are independent of their numeric counterparts. Nothing here keeps,
      // for example, FreePoolSpace and FreePoolSpaceAsString consistent with each other.
      this.FreePoolSpaceAsString = freePoolSpaceAsString;
      this.MediaScanPeriod = mediaScanPeriod;
      this.DriveCount = driveCount;
      this.RecoveryModeEnabled = recoveryModeEnabled;
      this.Wwn = wwn;
      this.Id = id;
      this.HotSpareSizeAsString = hotSpareSizeAsString;
      this.HostSparesUsed = hostSparesUsed;
      this.AppVersion = appVersion;
      this.PasswordSet = passwordSet;
      this.FwVersion = fwVersion;
      this.DriveChannelPortDisabled = driveChannelPortDisabled;
      this.Types = types;
      this.HostSpareCountInStandby = hostSpareCountInStandby;
      this.Status = status;
      this.NvsramVersion = nvsramVersion;
      this.TrayCount = trayCount;
      this.TraceEnabled = traceEnabled;
      this.UsedPoolSpaceAsString = usedPoolSpaceAsString;
      this.Ip2 = ip2;
      this.Ip1 = ip1;
      this.ChassisSerialNumber = chassisSerialNumber;
      this.DefinedPartitionCount = definedPartitionCount;
      this.HotSpareCount = hotSpareCount;
      this.HotSpareSize = hotSpareSize;
      this.FcRemoteMirroringState = fcRemoteMirroringState;
      this.SecurityKeyEnabled = securityKeyEnabled;
      this.Name = name;
      this.UsedPoolSpace = usedPoolSpace;
      this.DriveTypes = driveTypes;
      // The dictionary's values are long?, so individual entries may hold null. The whole member
      // is omitted only when the dictionary reference itself is null.
      this.UnconfiguredSpaceByDriveType = unconfiguredSpaceByDriveType;
      this.UnconfiguredSpaceAsStrings = unconfiguredSpaceAsStrings;
      this.BootTime = bootTime;
      this.PasswordStatus = passwordStatus;
      this.AsupEnabled = asupEnabled;
      this.Model = model;
      this.ExternalKeyEnabled = externalKeyEnabled;
      this.UnconfiguredSpace = unconfiguredSpace;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class StorageSystemResponse {\n");
      sb.Append("  SimplexModeEnabled: ").Append(SimplexModeEnabled).Append("\n");
      // List members print as their type name here, not as their contents.
      sb.Append("  ManagementPaths: ").Append(ManagementPaths).Append("\n");
      sb.Append("  LastContacted: ").Append(LastContacted).Append("\n");
      sb.Append("  FreePoolSpace: ").Append(FreePoolSpace).Append("\n");
      sb.Append("  MetaTags: ").Append(MetaTags).Append("\n");
      sb.Append("  AutoLoadBalancingEnabled: ").Append(AutoLoadBalancingEnabled).Append("\n");
      sb.Append("  BootVersion: ").Append(BootVersion).Append("\n");
      sb.Append("  RemoteMirroringEnabled: ").Append(RemoteMirroringEnabled).Append("\n");
      // AccessVolume prints through its own ToString. A null value prints nothing after the label.
      sb.Append("  AccessVolume: ").Append(AccessVolume).Append("\n");
      sb.Append("  FreePoolSpaceAsString: ").Append(FreePoolSpaceAsString).Append("\n");
      sb.Append("  MediaScanPeriod: ").Append(MediaScanPeriod).Append("\n");
      sb.Append("  DriveCount: ").Append(DriveCount).Append("\n");
      sb.Append("  RecoveryModeEnabled: ").Append(RecoveryModeEnabled).Append("\n");
      sb.Append("  Wwn: ").Append(Wwn).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  HotSpareSizeAsString: ").Append(HotSpareSizeAsString).Append("\n");
      sb.Append("  HostSparesUsed: ").Append(HostSparesUsed).Append("\n");
      sb.Append("  AppVersion: ").Append(AppVersion).Append("\n");
      sb.Append("  PasswordSet: ").Append(PasswordSet).Append("\n");
      sb.Append("  FwVersion: ").Append(FwVersion).Append("\n");
      sb.Append("  DriveChannelPortDisabled: ").Append(DriveChannelPortDisabled).Append("\n");
      sb.Append("  Types: ").Append(Types).Append("\n");
      sb.Append("  HostSpareCountInStandby: ").Append(HostSpareCountInStandby).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  NvsramVersion: ").Append(NvsramVersion).Append("\n");
      sb.Append("  TrayCount: ").Append(TrayCount).Append("\n");
      sb.Append("  TraceEnabled: ").Append(TraceEnabled).Append("\n");
      sb.Append("  UsedPoolSpaceAsString: ").Append(UsedPoolSpaceAsString).Append("\n");
      sb.Append("  Ip2: ").Append(Ip2).Append("\n");
      sb.Append("  Ip1: ").Append(Ip1).Append("\n");
      sb.Append("  ChassisSerialNumber: ").Append(ChassisSerialNumber).Append("\n");
      sb.Append("  DefinedPartitionCount: ").Append(DefinedPartitionCount).Append("\n");
      sb.Append("  HotSpareCount: ").Append(HotSpareCount).Append("\n");
      sb.Append("  HotSpareSize: ").Append(HotSpareSize).Append("\n");
      sb.Append("  FcRemoteMirroringState: ").Append(FcRemoteMirroringState).Append("\n");
      sb.Append("  SecurityKeyEnabled: ").Append(SecurityKeyEnabled).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  UsedPoolSpace: ").Append(UsedPoolSpace).Append("\n");
      sb.Append("  DriveTypes: ").Append(DriveTypes).Append("\n");
      // Dictionary.ToString() yields the type name, so per-drive-type values do not appear in this
      // summary.
      sb.Append("  UnconfiguredSpaceByDriveType: ").Append(UnconfiguredSpaceByDriveType).Append("\n");
      sb.Append("  UnconfiguredSpaceAsStrings: ").Append(UnconfiguredSpaceAsStrings).Append("\n");
      sb.Append("  BootTime: ").Append(BootTime).Append("\n");
      sb.Append("  PasswordStatus: ").Append(PasswordStatus).Append("\n");
      sb.Append("  AsupEnabled: ").Append(AsupEnabled).Append("\n");
      sb.Append("  Model: ").Append(Model).Append("\n");
      sb.Append("  ExternalKeyEnabled: ").Append(ExternalKeyEnabled).Append("\n");
      // Lines follow the declaration order of the properties. Nullable members that are null leave
      // an empty value after their label.
      sb.Append("  UnconfiguredSpace: ").Append(UnconfiguredSpace).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
