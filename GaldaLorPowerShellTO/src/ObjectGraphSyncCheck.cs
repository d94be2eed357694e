/*
 * Carries the outcome of one check: a severity, a type label and a result text, plus three
 * tri-state flags for overall success and for whether two compared items matched. Members are set
 * by the constructor or the setters and are dropped from serialized output when null. ToString
 * writes them out one per line.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class ObjectGraphSyncCheck {
    
        public ObjectGraphSyncCheck() {}
        /// <summary>
        /// Keeps each argument as passed. The flags stay three-valued, so null (not reported) is
        /// distinct from false.
        /// </summary>
        public ObjectGraphSyncCheck(String severityLevel, Boolean? nvsramMatch, Boolean? successful, String result, String type, Boolean? cfwMatch ) {
            this.SeverityLevel = severityLevel;
            this.NvsramMatch = nvsramMatch;
            this.Successful = successful;
            this.Result = result;
            this.Type = type;
            this.CfwMatch = cfwMatch;
        }
        
        
        [DataMember(Name="severityLevel", EmitDefaultValue=false)]
        public String SeverityLevel { get; set; }
        
        /// <summary>
        /// Because the default of Boolean? is null, an explicit false is still emitted under
        /// EmitDefaultValue=false; only null is left out.
        /// </summary>
        [DataMember(Name="nvsramMatch", EmitDefaultValue=false)]
        public Boolean? NvsramMatch { get; set; }
        
        [DataMember(Name="successful", EmitDefaultValue=false)]
        public Boolean? Successful { get; set; }
        
        [DataMember(Name="result", EmitDefaultValue=false)]
        public String Result { get; set; }
        
        [DataMember(Name="type", EmitDefaultValue=false)]
        public String Type { get; set; }
        
        [DataMember(Name="cfwMatch", EmitDefaultValue=false)]
        public Boolean? CfwMatch { get; set; }
        

        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ObjectGraphSyncCheck {\n");
            sb.Append("  SeverityLevel: ").Append(this.SeverityLevel).Append("\n");
            // A null flag prints as an empty value, and a set one prints as True or False.
            sb.Append("  NvsramMatch: ").Append(this.NvsramMatch).Append("\n");
            sb.Append("  Successful: ").Append(this.Successful).Append("\n");
            sb.Append("  Result: ").Append(this.Result).Append("\n");
            sb.Append("  Type: ").Append(this.Type).Append("\n");
            sb.Append("  CfwMatch: ").Append(this.CfwMatch).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
