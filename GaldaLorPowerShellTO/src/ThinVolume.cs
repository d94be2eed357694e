/*
 * Describes one thin volume as a data contract of twenty-six members covering capacity figures,
 * cache and permission settings, manager fields, status and policy strings. Every member is
 * nullable or a reference, and EmitDefaultValue = false drops only null ones, so a serialized
 * instance carries exactly the members that were set, including zeros and false. The full
 * constructor assigns all twenty-six members in one call, and the empty one leaves everything
 * null. ToString prints each member on its own labelled line in declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class ThinVolume { 

    /// <summary>
    /// The capacity members use long? so that values beyond the int range fit; a value of 0 is
    /// still serialized, since only null counts as the default here.
    /// </summary>
    [DataMember(Name="currentProvisionedCapacity", EmitDefaultValue = false)]
    public long? CurrentProvisionedCapacity { get; set; }
    [DataMember(Name="perms", EmitDefaultValue = false)]
    public VolumePerms Perms { get; set; }
    /// <summary>
    /// No range is enforced on this or any other numeric member; whatever int is set, negatives
    /// included, is stored and serialized unchanged.
    /// </summary>
    [DataMember(Name="allocationGranularity", EmitDefaultValue = false)]
    public int? AllocationGranularity { get; set; }
    [DataMember(Name="volumeRef", EmitDefaultValue = false)]
    public string VolumeRef { get; set; }
    [DataMember(Name="maxVirtualCapacity", EmitDefaultValue = false)]
    public long? MaxVirtualCapacity { get; set; }
    [DataMember(Name="volumeCache", EmitDefaultValue = false)]
    public VolumeCache VolumeCache { get; set; }
    [DataMember(Name="id", EmitDefaultValue = false)]
    public string Id { get; set; }
    /// <summary>
    /// GrowthAlertThreshold has the same member name and int? type on ThinVolumeCreateRequest and
    /// ThinVolumeCapacityProvisioningDetails, so its value maps across them without renaming.
    /// </summary>
    [DataMember(Name="growthAlertThreshold", EmitDefaultValue = false)]
    public int? GrowthAlertThreshold { get; set; }
    [DataMember(Name="capacity", EmitDefaultValue = false)]
    public long? Capacity { get; set; }
    [DataMember(Name="mgmtClientAttribute", EmitDefaultValue = false)]
    public int? MgmtClientAttribute { get; set; }
    [DataMember(Name="label", EmitDefaultValue = false)]
    public string Label { get; set; }
    [DataMember(Name="currentManager", EmitDefaultValue = false)]
    public string CurrentManager { get; set; }
    /// <summary>
    /// Each bool? here has three states: true and false are both written out, while null drops the
    /// member from the output.
    /// </summary>
    [DataMember(Name="applicationTagOwned", EmitDefaultValue = false)]
    public bool? ApplicationTagOwned { get; set; }
    [DataMember(Name="status", EmitDefaultValue = false)]
    public string Status { get; set; }
    [DataMember(Name="initialProvisionedCapacity", EmitDefaultValue = false)]
    public long? InitialProvisionedCapacity { get; set; }
    [DataMember(Name="preferredManager", EmitDefaultValue = false)]
    public string PreferredManager { get; set; }
    [DataMember(Name="volumeHandle", EmitDefaultValue = false)]
    public int? VolumeHandle { get; set; }
    /// <summary>
    /// Setting Offline to false still emits the offline member with false, because the default that
    /// EmitDefaultValue tests for a bool? is null, not false.
    /// </summary>
    [DataMember(Name="offline", EmitDefaultValue = false)]
    public bool? Offline { get; set; }
    [DataMember(Name="preReadRedundancyCheckEnabled", EmitDefaultValue = false)]
    public bool? PreReadRedundancyCheckEnabled { get; set; }
    [DataMember(Name="provisionedCapacityQuota", EmitDefaultValue = false)]
    public long? ProvisionedCapacityQuota { get; set; }
    [DataMember(Name="reportingPolicy", EmitDefaultValue = false)]
    public string ReportingPolicy { get; set; }
    [DataMember(Name="worldWideName", EmitDefaultValue = false)]
    public string WorldWideName { get; set; }
    [DataMember(Name="reconPriority", EmitDefaultValue = false)]
    public int? ReconPriority { get; set; }
    [DataMember(Name="expansionPolicy", EmitDefaultValue = false)]
    public string ExpansionPolicy { get; set; }
    /// <summary>
    /// RepositoryRef and the other Ref and Id strings are carried as plain text; nothing here
    /// checks their format or whether they match one another.
    /// </summary>
    [DataMember(Name="repositoryRef", EmitDefaultValue = false)]
    public string RepositoryRef { get; set; }
    [DataMember(Name="protectionType", EmitDefaultValue = false)]
    public string ProtectionType { get; set; }

    /// <summary>
    /// Leaves all twenty-six members null, so serializing an untouched instance produces no
    /// members.
    /// </summary>
    public ThinVolume() { }

    /// <summary>
    /// Arguments are stored in parameter order without checks. Many share a type, such as the five
    /// long? capacities and the string refs and policies, so a positional swap compiles and puts
    /// values on the wrong members.
    /// </summary>
    public ThinVolume(long? currentProvisionedCapacity, VolumePerms perms, int? allocationGranularity, string volumeRef, long? maxVirtualCapacity, VolumeCache volumeCache, string id, int? growthAlertThreshold, long? capacity, int? mgmtClientAttribute, string label, string currentManager, bool? applicationTagOwned, string status, long? initialProvisionedCapacity, string preferredManager, int? volumeHandle, bool? offline, bool? preReadRedundancyCheckEnabled, long? provisionedCapacityQuota, string reportingPolicy, string worldWideName, int? reconPriority, string expansionPolicy, string repositoryRef, string protectionType)
    {
      this.CurrentProvisionedCapacity = currentProvisionedCapacity;
      this.Perms = perms;
      this.AllocationGranularity = allocationGranularity;
      this.VolumeRef = volumeRef;
      this.MaxVirtualCapacity = maxVirtualCapacity;
      this.VolumeCache = volumeCache;
      this.Id = id;
      this.GrowthAlertThreshold = growthAlertThreshold;
      this.Capacity = capacity;
      this.MgmtClientAttribute = mgmtClientAttribute;
      this.Label = label;
      this.CurrentManager = currentManager;
      this.ApplicationTagOwned = applicationTagOwned;
      this.Status = status;
      this.InitialProvisionedCapacity = initialProvisionedCapacity;
      this.PreferredManager = preferredManager;
      this.VolumeHandle = volumeHandle;
      this.Offline = offline;
      this.PreReadRedundancyCheckEnabled = preReadRedundancyCheckEnabled;
      this.ProvisionedCapacityQuota = provisionedCapacityQuota;
      this.ReportingPolicy = reportingPolicy;
      this.WorldWideName = worldWideName;
      this.ReconPriority = reconPriority;
      this.ExpansionPolicy = expansionPolicy;
      this.RepositoryRef = repositoryRef;
      this.ProtectionType = protectionType;
    }

    /**
     * Get the string presentation of the object
     * @return String presentation of the object
     */
    public override string ToString()  {
      // Nullable numbers and flags print through their own ToString, so a Capacity of 1073741824
      // appears as those digits and an Offline of false as False; null members print nothing after
      // the label.
      StringBuilder sb = new StringBuilder();
      sb.Append("class ThinVolume {\n");
      sb.Append("  CurrentProvisionedCapacity: ").Append(CurrentProvisionedCapacity).Append("\n");
      // Perms and VolumeCache are nested objects, so their text here is whatever their own
      // ToString returns.
      sb.Append("  Perms: ").Append(Perms).Append("\n");
      sb.Append("  AllocationGranularity: ").Append(AllocationGranularity).Append("\n");
      sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
      sb.Append("  MaxVirtualCapacity: ").Append(MaxVirtualCapacity).Append("\n");
      sb.Append("  VolumeCache: ").Append(VolumeCache).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  GrowthAlertThreshold: ").Append(GrowthAlertThreshold).Append("\n");
      sb.Append("  Capacity: ").Append(Capacity).Append("\n");
      sb.Append("  MgmtClientAttribute: ").Append(MgmtClientAttribute).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
      sb.Append("  ApplicationTagOwned: ").Append(ApplicationTagOwned).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  InitialProvisionedCapacity: ").Append(InitialProvisionedCapacity).Append("\n");
      sb.Append("  PreferredManager: ").Append(PreferredManager).Append("\n");
      sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
      sb.Append("  Offline: ").Append(Offline).Append("\n");
      sb.Append("  PreReadRedundancyCheckEnabled: ").Append(PreReadRedundancyCheckEnabled).Append("\n");
      sb.Append("  ProvisionedCapacityQuota: ").Append(ProvisionedCapacityQuota).Append("\n");
      sb.Append("  ReportingPolicy: ").Append(ReportingPolicy).Append("\n");
      sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
      sb.Append("  ReconPriority: ").Append(ReconPriority).Append("\n");
      sb.Append("  ExpansionPolicy: ").Append(ExpansionPolicy).Append("\n");
      sb.Append("  RepositoryRef: ").Append(RepositoryRef).Append("\n");
      sb.Append("  ProtectionType: ").Append(ProtectionType).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

  }
}
