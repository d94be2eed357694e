/*
 * Carries the repository settings of a snapshot volume mode conversion request: a percentage, a
 * ConcatVolumeCandidate and a full threshold, all optional. Null members are left out of the
 * serialized form, and ToString prints the three one per line.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SnapshotVolumeModeConversionRequest
  {
      [DataMember(Name="repositoryPercentage", EmitDefaultValue=false)]
      public double? RepositoryPercentage { get; set; }

      [DataMember(Name="repositoryCandidate", EmitDefaultValue=false)]
      public ConcatVolumeCandidate RepositoryCandidate { get; set; }

      [DataMember(Name="fullThreshold", EmitDefaultValue=false)]
      public int? FullThreshold { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        var sb = new StringBuilder();
        sb.Append("class SnapshotVolumeModeConversionRequest {\n");
        // 0.0 is serialized while null is omitted; the value prints with the current culture's
        // decimal separator.
        sb.Append("  RepositoryPercentage: ").Append(RepositoryPercentage).Append("\n");
        sb.Append("  RepositoryCandidate: ").Append(RepositoryCandidate).Append("\n");
        sb.Append("  FullThreshold: ").Append(FullThreshold).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SnapshotVolumeModeConversionRequest() {}
      /// <summary>
      /// Stores the arguments as given; the candidate is kept by reference, not copied.
      /// </summary>
      public SnapshotVolumeModeConversionRequest(
        double? repositoryPercentage,
        ConcatVolumeCandidate repositoryCandidate,
        int? fullThreshold
      ) {
        this.RepositoryPercentage = repositoryPercentage;
        this.RepositoryCandidate = repositoryCandidate;
        this.FullThreshold = fullThreshold;
      }
  }

}
