/*
 * Request body for creating a view of a consistency-group snapshot: a name, access mode,
 * repository size and pool, two check flags, and two ways to pick the snapshot, by sequence number
 * or by id. Every member is nullable or a string, so anything left unset is null and
 * EmitDefaultValue=false leaves it out of the output. The constructors only assign, and ToString
 * writes each member on its own line.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class CreateConsistencyGroupSnapshotViewRequest {
    
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    [DataMember(Name="accessMode", EmitDefaultValue=false)]
    public string AccessMode { get; set; }

    /// <summary>
    /// double? so that an unset percentage is omitted; no range check is made here, so values such
    /// as 150 or -5 pass through unchanged.
    /// </summary>
    [DataMember(Name="repositoryPercent", EmitDefaultValue=false)]
    public double? RepositoryPercent { get; set; }

    [DataMember(Name="repositoryPoolId", EmitDefaultValue=false)]
    public string RepositoryPoolId { get; set; }

    /// <summary>
    /// bool?: null omits the flag from output, while false is not the default of bool? and is still
    /// sent.
    /// </summary>
    [DataMember(Name="validateParity", EmitDefaultValue=false)]
    public bool? ValidateParity { get; set; }

    [DataMember(Name="scanMedia", EmitDefaultValue=false)]
    public bool? ScanMedia { get; set; }

    /// <summary>
    /// PitSequenceNumber and PitId are independent members; nothing here enforces that only one is
    /// set or that they refer to the same snapshot.
    /// </summary>
    [DataMember(Name="pitSequenceNumber", EmitDefaultValue=false)]
    public long? PitSequenceNumber { get; set; }

    [DataMember(Name="pitId", EmitDefaultValue=false)]
    public string PitId { get; set; }
    public CreateConsistencyGroupSnapshotViewRequest() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="CreateConsistencyGroupSnapshotViewRequest" /> class.
    /// </summary>
    /// <param name="name">name.</param><param name="accessMode">accessMode.</param><param name="repositoryPercent">repositoryPercent.</param><param name="repositoryPoolId">repositoryPoolId.</param><param name="validateParity">validateParity.</param><param name="scanMedia">scanMedia.</param><param name="pitSequenceNumber">pitSequenceNumber.</param><param name="pitId">pitId.</param>
    public CreateConsistencyGroupSnapshotViewRequest(string name, string accessMode, double? repositoryPercent, string repositoryPoolId, bool? validateParity, bool? scanMedia, long? pitSequenceNumber, string pitId) {
      Name = name;
      AccessMode = accessMode;
      RepositoryPercent = repositoryPercent;
      RepositoryPoolId = repositoryPoolId;
      ValidateParity = validateParity;
      ScanMedia = scanMedia;
      PitSequenceNumber = pitSequenceNumber;
      PitId = pitId;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class CreateConsistencyGroupSnapshotViewRequest {\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  AccessMode: ").Append(AccessMode).Append("\n");
      // A double prints with the current culture, so 20.5 can appear as "20,5", and null prints as
      // an empty value.
      sb.Append("  RepositoryPercent: ").Append(RepositoryPercent).Append("\n");
      sb.Append("  RepositoryPoolId: ").Append(RepositoryPoolId).Append("\n");
      sb.Append("  ValidateParity: ").Append(ValidateParity).Append("\n");
      sb.Append("  ScanMedia: ").Append(ScanMedia).Append("\n");
      sb.Append("  PitSequenceNumber: ").Append(PitSequenceNumber).Append("\n");
      sb.Append("  PitId: ").Append(PitId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
