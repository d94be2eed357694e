/*
 * Bundles a repository expansion policy, a capacity quota and a growth alert threshold into a data
 * contract. Each member is omitted when null and printed on a labelled line by ToString.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class ThinVolumeCapacityProvisioningDetails { 

    [DataMember(Name="repositoryExpansionPolicy", EmitDefaultValue = false)]
    public string RepositoryExpansionPolicy { get; set; }
    /// <summary>
    /// A long? quota of 0 is still serialized, because null is the only default that
    /// EmitDefaultValue = false skips.
    /// </summary>
    [DataMember(Name="capacityQuota", EmitDefaultValue = false)]
    public long? CapacityQuota { get; set; }
    /// <summary>
    /// No bounds are checked, so any int, for instance 85 or -1, is stored and sent unchanged.
    /// </summary>
    [DataMember(Name="growthAlertThreshold", EmitDefaultValue = false)]
    public int? GrowthAlertThreshold { get; set; }

    public ThinVolumeCapacityProvisioningDetails() { }

    public ThinVolumeCapacityProvisioningDetails(string repositoryExpansionPolicy, long? capacityQuota, int? growthAlertThreshold)
    {
      this.RepositoryExpansionPolicy = repositoryExpansionPolicy;
      this.CapacityQuota = capacityQuota;
      this.GrowthAlertThreshold = growthAlertThreshold;
    }

    /**
     * Get the string presentation of the object
     * @return String presentation of the object
     */
    public override string ToString()  {
      StringBuilder sb = new StringBuilder();
      sb.Append("class ThinVolumeCapacityProvisioningDetails {\n");
      sb.Append("  RepositoryExpansionPolicy: ").Append(RepositoryExpansionPolicy).Append("\n");
      sb.Append("  CapacityQuota: ").Append(CapacityQuota).Append("\n");
      sb.Append("  GrowthAlertThreshold: ").Append(GrowthAlertThreshold).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

  }
}
