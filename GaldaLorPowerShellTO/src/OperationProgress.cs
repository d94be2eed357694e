/*
 * Reports how far an action on one volume has got: the volume reference, the action name, a
 * percentage and an estimated time to completion. It is a data-contract type whose null members
 * are skipped on output. It is filled by the constructor or the setters, and ToString renders it
 * for display.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class OperationProgress {
    
        public OperationProgress() {}
        /// <summary>
        /// No range checks are made. progressPercentage is stored as given, so values below 0 or
        /// above 100 pass through unchanged.
        /// </summary>
        public OperationProgress(String volumeRef, String currentAction, int? progressPercentage, int? estimatedTimeToCompletion ) {
            this.VolumeRef = volumeRef;
            this.CurrentAction = currentAction;
            this.ProgressPercentage = progressPercentage;
            this.EstimatedTimeToCompletion = estimatedTimeToCompletion;
        }
        
        
        [DataMember(Name="volumeRef", EmitDefaultValue=false)]
        public String VolumeRef { get; set; }
        
        [DataMember(Name="currentAction", EmitDefaultValue=false)]
        public String CurrentAction { get; set; }
        
        /// <summary>
        /// The default of int? is null, so a progress of 0 is still emitted; only an unreported
        /// value is dropped.
        /// </summary>
        [DataMember(Name="progressPercentage", EmitDefaultValue=false)]
        public int? ProgressPercentage { get; set; }
        
        /// <summary>
        /// This class fixes no unit for the estimate; it stores and prints the raw integer.
        /// </summary>
        [DataMember(Name="estimatedTimeToCompletion", EmitDefaultValue=false)]
        public int? EstimatedTimeToCompletion { get; set; }
        

        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OperationProgress {\n");
            sb.Append("  VolumeRef: ").Append(this.VolumeRef).Append("\n");
            sb.Append("  CurrentAction: ").Append(this.CurrentAction).Append("\n");
            sb.Append("  ProgressPercentage: ").Append(this.ProgressPercentage).Append("\n");
            sb.Append("  EstimatedTimeToCompletion: ").Append(this.EstimatedTimeToCompletion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
