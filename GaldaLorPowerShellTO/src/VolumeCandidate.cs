using System;
using System.Runtime.Serialization;
using GaldaLor.PowerShell.TO;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// volume Candidate
  /// </summary>
  [DataContract]
  public class VolumeCandidate {
    /// <summary>
    /// Gets or Sets CandidateSelectionType
    /// </summary>
    [DataMember(Name="candidateSelectionType", EmitDefaultValue=false)]
    public string CandidateSelectionType { get; set; }

    /// <summary>
    /// Gets or Sets DriveMediaType
    /// </summary>
    [DataMember(Name="driveMediaType", EmitDefaultValue=false)]
    public string DriveMediaType { get; set; }

    /// <summary>
    /// Gets or Sets ProtectionInformationCapabilities
    /// </summary>
    [DataMember(Name="protectionInformationCapabilities", EmitDefaultValue=false)]
    public ProtectionInformationCapabilities ProtectionInformationCapabilities { get; set; }

    /// <summary>
    /// Gets or Sets DssPreallocEnabled
    /// </summary>
    [DataMember(Name="dssPreallocEnabled", EmitDefaultValue=false)]
    public bool? DssPreallocEnabled { get; set; }

    /// <summary>
    /// Gets or Sets PhyDriveType
    /// </summary>
    [DataMember(Name="phyDriveType", EmitDefaultValue=false)]
    public string PhyDriveType { get; set; }

    /// <summary>
    /// Gets or Sets AllocateReservedSpace
    /// </summary>
    [DataMember(Name="allocateReservedSpace", EmitDefaultValue=false)]
    public bool? AllocateReservedSpace { get; set; }

    /// <summary>
    /// Gets or Sets TrayLossProtection
    /// </summary>
    [DataMember(Name="trayLossProtection", EmitDefaultValue=false)]
    public bool? TrayLossProtection { get; set; }

    /// <summary>
    /// Gets or Sets RaidLevel
    /// </summary>
    [DataMember(Name="raidLevel", EmitDefaultValue=false)]
    public string RaidLevel { get; set; }

    /// <summary>
    /// Gets or Sets SpindleSpeed
    /// </summary>
    [DataMember(Name="spindleSpeed", EmitDefaultValue=false)]
    public int? SpindleSpeed { get; set; }

    /// <summary>
    /// Gets or Sets SecurityType
    /// </summary>
    [DataMember(Name="securityType", EmitDefaultValue=false)]
    public string SecurityType { get; set; }

    /// <summary>
    /// Gets or Sets SecurityLevel
    /// </summary>
    [DataMember(Name="securityLevel", EmitDefaultValue=false)]
    public string SecurityLevel { get; set; }

    /// <summary>
    /// Gets or Sets SpindleSpeedMatch
    /// </summary>
    [DataMember(Name="spindleSpeedMatch", EmitDefaultValue=false)]
    public bool? SpindleSpeedMatch { get; set; }

    /// <summary>
    /// Gets or Sets DriveBlockFormat
    /// </summary>
    [DataMember(Name="driveBlockFormat", EmitDefaultValue=false)]
    public string DriveBlockFormat { get; set; }

    /// <summary>
    /// Gets or Sets ProtectionInformationCapable
    /// </summary>
    [DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
    public bool? ProtectionInformationCapable { get; set; }

    /// <summary>
    /// Gets or Sets FreeExtentRef
    /// </summary>
    [DataMember(Name="freeExtentRef", EmitDefaultValue=false)]
    public string FreeExtentRef { get; set; }

    /// <summary>
    /// Gets or Sets DriveCount
    /// </summary>
    [DataMember(Name="driveCount", EmitDefaultValue=false)]
    public int? DriveCount { get; set; }

    /// <summary>
    /// Gets or Sets DriveRefList
    /// </summary>
    [DataMember(Name="driveRefList", EmitDefaultValue=false)]
    public DriveRefList DriveRefList { get; set; }

    /// <summary>
    /// Gets or Sets RawSize
    /// </summary>
    [DataMember(Name="rawSize", EmitDefaultValue=false)]
    public long? RawSize { get; set; }

    /// <summary>
    /// Gets or Sets UsableSize
    /// </summary>
    [DataMember(Name="usableSize", EmitDefaultValue=false)]
    public long? UsableSize { get; set; }

    /// <summary>
    /// Gets or Sets DrawerLossProtection
    /// </summary>
    [DataMember(Name="drawerLossProtection", EmitDefaultValue=false)]
    public bool? DrawerLossProtection { get; set; }

    /// <summary>
    /// Gets or Sets VolumeCandidateData
    /// </summary>
    [DataMember(Name="volumeCandidateData", EmitDefaultValue=false)]
    public VolumeCandidateTypeData VolumeCandidateData { get; set; }

    /// <summary>
    /// Default constructor
    /// </summary>
    public VolumeCandidate() {}
    
    /// <summary>
    /// Initializing constructor
    /// </summary>
    public VolumeCandidate(string candidateSelectionType, string driveMediaType, ProtectionInformationCapabilities protectionInformationCapabilities, bool? dssPreallocEnabled, string phyDriveType, bool? allocateReservedSpace, bool? trayLossProtection, string raidLevel, int? spindleSpeed, string securityType, string securityLevel, bool? spindleSpeedMatch, string driveBlockFormat, bool? protectionInformationCapable, string freeExtentRef, int? driveCount, DriveRefList driveRefList, long? rawSize, long? usableSize, bool? drawerLossProtection, VolumeCandidateTypeData volumeCandidateData) {
      // Every argument is optional and stored as given. This includes references such as
      // FreeExtentRef and nested objects such as DriveRefList and VolumeCandidateData, which are
      // held by reference.
      this.CandidateSelectionType = candidateSelectionType;
      this.DriveMediaType = driveMediaType;
      this.ProtectionInformationCapabilities = protectionInformationCapabilities;
      this.DssPreallocEnabled = dssPreallocEnabled;
      this.PhyDriveType = phyDriveType;
      this.AllocateReservedSpace = allocateReservedSpace;
      this.TrayLossProtection = trayLossProtection;
      this.RaidLevel = raidLevel;
      this.SpindleSpeed = spindleSpeed;
      this.SecurityType = securityType;
      this.SecurityLevel = securityLevel;
      this.SpindleSpeedMatch = spindleSpeedMatch;
      this.DriveBlockFormat = driveBlockFormat;
      this.ProtectionInformationCapable = protectionInformationCapable;
      this.FreeExtentRef = freeExtentRef;
      // DriveCount is stored separately from DriveRefList. The constructor does not make the count
      // match the list.
      this.DriveCount = driveCount;
      this.DriveRefList = driveRefList;
      // RawSize and UsableSize are independent long values. Nothing here relates one to the other
      // or to RaidLevel.
      this.RawSize = rawSize;
      this.UsableSize = usableSize;
      this.DrawerLossProtection = drawerLossProtection;
      this.VolumeCandidateData = volumeCandidateData;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Lists all 21 candidate members in declaration order. Nested objects such as
      // ProtectionInformationCapabilities, DriveRefList and VolumeCandidateData print through
      // their own ToString, and a null one prints an empty value.
      var sb = new StringBuilder();
      sb.Append("class VolumeCandidate {\n");
      sb.Append("  CandidateSelectionType: ").Append(CandidateSelectionType).Append("\n");
      sb.Append("  DriveMediaType: ").Append(DriveMediaType).Append("\n");
      sb.Append("  ProtectionInformationCapabilities: ").Append(ProtectionInformationCapabilities).Append("\n");
      sb.Append("  DssPreallocEnabled: ").Append(DssPreallocEnabled).Append("\n");
      sb.Append("  PhyDriveType: ").Append(PhyDriveType).Append("\n");
      sb.Append("  AllocateReservedSpace: ").Append(AllocateReservedSpace).Append("\n");
      sb.Append("  TrayLossProtection: ").Append(TrayLossProtection).Append("\n");
      sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
      sb.Append("  SpindleSpeed: ").Append(SpindleSpeed).Append("\n");
      sb.Append("  SecurityType: ").Append(SecurityType).Append("\n");
      sb.Append("  SecurityLevel: ").Append(SecurityLevel).Append("\n");
      sb.Append("  SpindleSpeedMatch: ").Append(SpindleSpeedMatch).Append("\n");
      sb.Append("  DriveBlockFormat: ").Append(DriveBlockFormat).Append("\n");
      sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
      sb.Append("  FreeExtentRef: ").Append(FreeExtentRef).Append("\n");
      sb.Append("  DriveCount: ").Append(DriveCount).Append("\n");
      // DriveRefList prints whatever its own ToString returns, so its entries appear only if that
      // type lists them.
      sb.Append("  DriveRefList: ").Append(DriveRefList).Append("\n");
      sb.Append("  RawSize: ").Append(RawSize).Append("\n");
      sb.Append("  UsableSize: ").Append(UsableSize).Append("\n");
      sb.Append("  DrawerLossProtection: ").Append(DrawerLossProtection).Append("\n");
      sb.Append("  VolumeCandidateData: ").Append(VolumeCandidateData).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
