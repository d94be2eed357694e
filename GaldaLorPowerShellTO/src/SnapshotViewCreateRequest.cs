/*
 * Describes a request to create a snapshot view from a snapshot image id, with optional full
 * threshold, repository percentage, repository candidate, view mode, repository pool id and name.
 * Null members are dropped when serializing under EmitDefaultValue=false, and ToString prints all
 * seven, one per line.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SnapshotViewCreateRequest
  {
      [DataMember(Name="snapshotImageId", EmitDefaultValue=false)]
      public string SnapshotImageId { get; set; }

      [DataMember(Name="fullThreshold", EmitDefaultValue=false)]
      public int? FullThreshold { get; set; }

      /// <summary>
      /// As in the other requests, 0.0 is serialized while null is omitted; ToString uses the
      /// current culture's decimal separator.
      /// </summary>
      [DataMember(Name="repositoryPercentage", EmitDefaultValue=false)]
      public double? RepositoryPercentage { get; set; }

      /// <summary>
      /// The nested candidate is serialized with its own contract under "repositoryCandidate" and
      /// printed through its ToString.
      /// </summary>
      [DataMember(Name="repositoryCandidate", EmitDefaultValue=false)]
      public ConcatVolumeCandidate RepositoryCandidate { get; set; }

      [DataMember(Name="viewMode", EmitDefaultValue=false)]
      public string ViewMode { get; set; }

      [DataMember(Name="repositoryPoolId", EmitDefaultValue=false)]
      public string RepositoryPoolId { get; set; }

      [DataMember(Name="name", EmitDefaultValue=false)]
      public string Name { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        var sb = new StringBuilder();
        sb.Append("class SnapshotViewCreateRequest {\n");
        sb.Append("  SnapshotImageId: ").Append(SnapshotImageId).Append("\n");
        sb.Append("  FullThreshold: ").Append(FullThreshold).Append("\n");
        sb.Append("  RepositoryPercentage: ").Append(RepositoryPercentage).Append("\n");
        sb.Append("  RepositoryCandidate: ").Append(RepositoryCandidate).Append("\n");
        sb.Append("  ViewMode: ").Append(ViewMode).Append("\n");
        sb.Append("  RepositoryPoolId: ").Append(RepositoryPoolId).Append("\n");
        sb.Append("  Name: ").Append(Name).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SnapshotViewCreateRequest() {}
      /// <summary>
      /// Parameters follow declaration order; snapshotImageId comes first and is stored without a
      /// null or empty check.
      /// </summary>
      public SnapshotViewCreateRequest(
        string snapshotImageId,
        int? fullThreshold,
        double? repositoryPercentage,
        ConcatVolumeCandidate repositoryCandidate,
        string viewMode,
        string repositoryPoolId,
        string name
      ) {
        this.SnapshotImageId = snapshotImageId;
        this.FullThreshold = fullThreshold;
        this.RepositoryPercentage = repositoryPercentage;
        this.RepositoryCandidate = repositoryCandidate;
        this.ViewMode = viewMode;
        this.RepositoryPoolId = repositoryPoolId;
        this.Name = name;
      }
  }

}
