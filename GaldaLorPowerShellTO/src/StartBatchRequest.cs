/*
 * Bundles a batch name, a batch group id and a list of JobDescriptor entries into one serializable
 * object. The list property is named JobDescription, serializes under "jobDescription" and can
 * hold many descriptors; an empty list is still sent, and a null one is omitted.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class StartBatchRequest {
    
    /// <summary>
    /// Gets or Sets BatchName
    /// </summary>
    [DataMember(Name="batchName", EmitDefaultValue=false)]
    public string BatchName { get; set; }
    
    /// <summary>
    /// Gets or Sets BatchGroupId
    /// </summary>
    [DataMember(Name="batchGroupId", EmitDefaultValue=false)]
    public string BatchGroupId { get; set; }
    
    /// <summary>
    /// Gets or Sets JobDescription
    /// </summary>
    [DataMember(Name="jobDescription", EmitDefaultValue=false)]
    public List<JobDescriptor> JobDescription { get; set; }
    
    public StartBatchRequest() {}
    /// <summary>
    /// Stores the descriptor list by reference, not copied.
    /// </summary>
    public StartBatchRequest(string batchName, string batchGroupId, List<JobDescriptor> jobDescription) {
      this.BatchName = batchName;
      this.BatchGroupId = batchGroupId;
      this.JobDescription = jobDescription;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class StartBatchRequest {\n");
      
      sb.Append("  BatchName: ").Append(BatchName).Append("\n");
      sb.Append("  BatchGroupId: ").Append(BatchGroupId).Append("\n");
      // Shows the list's type name, not the descriptors, since List<T> keeps object's ToString.
      sb.Append("  JobDescription: ").Append(JobDescription).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
