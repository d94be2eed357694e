/*
 * Gathers the inputs for creating a thin volume into a data contract: name, pool, sizes with a
 * size unit, repository limits, metadata tags and several option flags. Only members that were set
 * reach the serialized request, since every one is nullable or a reference and nulls are omitted.
 * Nothing here validates or relates the values; they are stored and sent exactly as given.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO
{

  [DataContract]
  public class ThinVolumeCreateRequest { 

    /// <summary>
    /// The three size members are long? and are not converted against SizeUnit here, so a
    /// VirtualSize of 10 is sent as 10 whatever the unit string says.
    /// </summary>
    [DataMember(Name="maximumRepositorySize", EmitDefaultValue = false)]
    public long? MaximumRepositorySize { get; set; }
    [DataMember(Name="name", EmitDefaultValue = false)]
    public string Name { get; set; }
    [DataMember(Name="repositorySize", EmitDefaultValue = false)]
    public long? RepositorySize { get; set; }
    /// <summary>
    /// A null list is omitted, but an empty list is not null and is still serialized as an empty
    /// collection.
    /// </summary>
    [DataMember(Name="metaTags", EmitDefaultValue = false)]
    public List<VolumeMetadataItem> MetaTags { get; set; }
    /// <summary>
    /// A value of false is written out explicitly here; leaving the flag null drops it from the
    /// request.
    /// </summary>
    [DataMember(Name="createDefaultMapping", EmitDefaultValue = false)]
    public bool? CreateDefaultMapping { get; set; }
    [DataMember(Name="owningControllerId", EmitDefaultValue = false)]
    public string OwningControllerId { get; set; }
    /// <summary>
    /// SizeUnit is free text, and no check here ties it to a set of values.
    /// </summary>
    [DataMember(Name="sizeUnit", EmitDefaultValue = false)]
    public string SizeUnit { get; set; }
    [DataMember(Name="cacheReadAhead", EmitDefaultValue = false)]
    public bool? CacheReadAhead { get; set; }
    [DataMember(Name="virtualSize", EmitDefaultValue = false)]
    public long? VirtualSize { get; set; }
    [DataMember(Name="dataAssuranceEnabled", EmitDefaultValue = false)]
    public bool? DataAssuranceEnabled { get; set; }
    [DataMember(Name="poolId", EmitDefaultValue = false)]
    public string PoolId { get; set; }
    [DataMember(Name="expansionPolicy", EmitDefaultValue = false)]
    public string ExpansionPolicy { get; set; }
    [DataMember(Name="growthAlertThreshold", EmitDefaultValue = false)]
    public int? GrowthAlertThreshold { get; set; }

    public ThinVolumeCreateRequest() { }

    /// <summary>
    /// Keeps the caller's MetaTags list reference. Several parameters share a type, such as the
    /// three long? sizes and the string ids, so a positional swap compiles without any error.
    /// </summary>
    public ThinVolumeCreateRequest(long? maximumRepositorySize, string name, long? repositorySize, List<VolumeMetadataItem> metaTags, bool? createDefaultMapping, string owningControllerId, string sizeUnit, bool? cacheReadAhead, long? virtualSize, bool? dataAssuranceEnabled, string poolId, string expansionPolicy, int? growthAlertThreshold)
    {
      this.MaximumRepositorySize = maximumRepositorySize;
      this.Name = name;
      this.RepositorySize = repositorySize;
      this.MetaTags = metaTags;
      this.CreateDefaultMapping = createDefaultMapping;
      this.OwningControllerId = owningControllerId;
      this.SizeUnit = sizeUnit;
      this.CacheReadAhead = cacheReadAhead;
      this.VirtualSize = virtualSize;
      this.DataAssuranceEnabled = dataAssuranceEnabled;
      this.PoolId = poolId;
      this.ExpansionPolicy = expansionPolicy;
      this.GrowthAlertThreshold = growthAlertThreshold;
    }

    /**
     * Get the string presentation of the object
     * @return String presentation of the object
     */
    public override string ToString()  {
      StringBuilder sb = new StringBuilder();
      sb.Append("class ThinVolumeCreateRequest {\n");
      sb.Append("  MaximumRepositorySize: ").Append(MaximumRepositorySize).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  RepositorySize: ").Append(RepositorySize).Append("\n");
      // MetaTags prints the List's own ToString text, not the tags it contains.
      sb.Append("  MetaTags: ").Append(MetaTags).Append("\n");
      sb.Append("  CreateDefaultMapping: ").Append(CreateDefaultMapping).Append("\n");
      sb.Append("  OwningControllerId: ").Append(OwningControllerId).Append("\n");
      sb.Append("  SizeUnit: ").Append(SizeUnit).Append("\n");
      sb.Append("  CacheReadAhead: ").Append(CacheReadAhead).Append("\n");
      sb.Append("  VirtualSize: ").Append(VirtualSize).Append("\n");
      sb.Append("  DataAssuranceEnabled: ").Append(DataAssuranceEnabled).Append("\n");
      sb.Append("  PoolId: ").Append(PoolId).Append("\n");
      sb.Append("  ExpansionPolicy: ").Append(ExpansionPolicy).Append("\n");
      sb.Append("  GrowthAlertThreshold: ").Append(GrowthAlertThreshold).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

  }
}
