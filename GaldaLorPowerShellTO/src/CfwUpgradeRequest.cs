using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CfwUpgradeRequest
    /// </summary> 
    [DataContract]
    public partial class CfwUpgradeRequest {
        /// <summary>
        /// Gets or Sets StageFirmware
        /// </summary>
        [DataMember(Name="stageFirmware", EmitDefaultValue=false)]
        public bool? StageFirmware { get; set; }

        /// <summary>
        /// Gets or Sets SkipMelCheck
        /// </summary>
        [DataMember(Name="skipMelCheck", EmitDefaultValue=false)]
        public bool? SkipMelCheck { get; set; }

        /// <summary>
        /// Gets or Sets NvsramFile
        /// </summary>
        [DataMember(Name="nvsramFile", EmitDefaultValue=false)]
        public string NvsramFile { get; set; }

        /// <summary>
        /// Gets or Sets CfwFile
        /// </summary>
        [DataMember(Name="cfwFile", EmitDefaultValue=false)]
        public string CfwFile { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CfwUpgradeRequest()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CfwUpgradeRequest(bool? stageFirmware, bool? skipMelCheck, string nvsramFile, string cfwFile)
        {
            // Both flags are bool?, so null leaves them out of the request while false is still
            // sent. The file strings are passed on without any check that they exist or are
            // non-empty.
            StageFirmware = stageFirmware;
            SkipMelCheck = skipMelCheck;
            NvsramFile = nvsramFile;
            CfwFile = cfwFile;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // The two flags print "True", "False", or nothing when null. The file names print
            // exactly as stored.
            var sb = new StringBuilder();
            sb.Append("class CfwUpgradeRequest {\n");
            sb.Append("  StageFirmware: ").Append(StageFirmware).Append("\n");
            sb.Append("  SkipMelCheck: ").Append(SkipMelCheck).Append("\n");
            sb.Append("  NvsramFile: ").Append(NvsramFile).Append("\n");
            sb.Append("  CfwFile: ").Append(CfwFile).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
