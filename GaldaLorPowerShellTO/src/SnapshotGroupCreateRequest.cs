/*
 * Collects the inputs for creating a snapshot group into a data contract whose set members
 * serialize under camelCase keys, including a nested ScheduleCreateRequest and
 * ConcatVolumeCandidate. All members are nullable and nothing here checks which combination is
 * present. ToString renders every member one per line, with the nested objects rendered by their
 * own ToString.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SnapshotGroupCreateRequest
  {
      [DataMember(Name="autoDeleteLimit", EmitDefaultValue=false)]
      public int? AutoDeleteLimit { get; set; }

      [DataMember(Name="warningThreshold", EmitDefaultValue=false)]
      public int? WarningThreshold { get; set; }

      [DataMember(Name="schedule", EmitDefaultValue=false)]
      public ScheduleCreateRequest Schedule { get; set; }

      /// <summary>
      /// A nullable double: null is omitted but 0.0 is still serialized; ToString formats it with
      /// the current culture, so 12.5 prints as "12,5" under a comma-decimal culture.
      /// </summary>
      [DataMember(Name="repositoryPercentage", EmitDefaultValue=false)]
      public double? RepositoryPercentage { get; set; }

      [DataMember(Name="name", EmitDefaultValue=false)]
      public string Name { get; set; }

      [DataMember(Name="repositoryCandidate", EmitDefaultValue=false)]
      public ConcatVolumeCandidate RepositoryCandidate { get; set; }

      [DataMember(Name="storagePoolId", EmitDefaultValue=false)]
      public string StoragePoolId { get; set; }

      [DataMember(Name="baseMappableObjectId", EmitDefaultValue=false)]
      public string BaseMappableObjectId { get; set; }

      [DataMember(Name="fullPolicy", EmitDefaultValue=false)]
      public string FullPolicy { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        var sb = new StringBuilder();
        sb.Append("class SnapshotGroupCreateRequest {\n");
        sb.Append("  AutoDeleteLimit: ").Append(AutoDeleteLimit).Append("\n");
        sb.Append("  WarningThreshold: ").Append(WarningThreshold).Append("\n");
        // Schedule and RepositoryCandidate are appended through their own ToString; a null one
        // leaves the label with no value.
        sb.Append("  Schedule: ").Append(Schedule).Append("\n");
        sb.Append("  RepositoryPercentage: ").Append(RepositoryPercentage).Append("\n");
        sb.Append("  Name: ").Append(Name).Append("\n");
        sb.Append("  RepositoryCandidate: ").Append(RepositoryCandidate).Append("\n");
        sb.Append("  StoragePoolId: ").Append(StoragePoolId).Append("\n");
        sb.Append("  BaseMappableObjectId: ").Append(BaseMappableObjectId).Append("\n");
        sb.Append("  FullPolicy: ").Append(FullPolicy).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SnapshotGroupCreateRequest() {}
      /// <summary>
      /// Stores each argument as given; the nested objects are kept by reference, not copied.
      /// </summary>
      public SnapshotGroupCreateRequest(
        int? autoDeleteLimit,
        int? warningThreshold,
        ScheduleCreateRequest schedule,
        double? repositoryPercentage,
        string name,
        ConcatVolumeCandidate repositoryCandidate,
        string storagePoolId,
        string baseMappableObjectId,
        string fullPolicy
      ) {
        this.AutoDeleteLimit = autoDeleteLimit;
        this.WarningThreshold = warningThreshold;
        this.Schedule = schedule;
        this.RepositoryPercentage = repositoryPercentage;
        this.Name = name;
        this.RepositoryCandidate = repositoryCandidate;
        this.StoragePoolId = storagePoolId;
        this.BaseMappableObjectId = baseMappableObjectId;
        this.FullPolicy = fullPolicy;
      }
  }

}
