using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SupportDataRequest
    /// </summary>
    [DataContract]
    public class SupportDataRequest 
    {
        /// <summary>
        /// Gets or Sets DriveSpec
        /// </summary>
        [DataMember(Name="driveSpec", EmitDefaultValue=false)]
        public DriveRefList DriveSpec { get; set; }

        /// <summary>
        /// Gets or Sets TraceSpec
        /// </summary>
        [DataMember(Name="traceSpec", EmitDefaultValue=false)]
        public TraceBufferSpec TraceSpec { get; set; }

        /// <summary>
        /// Support data type to collect
        /// </summary>
        /// <value>Support data type to collect</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets SaveConfigSpec
        /// </summary>
        [DataMember(Name="saveConfigSpec", EmitDefaultValue=false)]
        public SaveConfigSpec SaveConfigSpec { get; set; }

        /// <summary>
        /// Name of the support file.
        /// </summary>
        /// <value>Name of the support file.</value>
        [DataMember(Name="filename", EmitDefaultValue=false)]
        public string Filename { get; set; }

        /// <summary>
        /// Which of the spec members apply depends on Type. This class does not enforce that, so
        /// every combination serializes.
        /// </summary>
        public SupportDataRequest()
        {
        }

        /// <summary>
        /// Arguments are stored as given; unused specs should stay null so they are omitted from
        /// the request.
        /// </summary>
        public SupportDataRequest(DriveRefList driveSpec, TraceBufferSpec traceSpec, string type, SaveConfigSpec saveConfigSpec, string filename)
        {
            DriveSpec = driveSpec;
            TraceSpec = traceSpec;
            Type = type;
            SaveConfigSpec = saveConfigSpec;
            Filename = filename;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Nested specs print through their own ToString, and a null one prints as an empty
            // value.
            var sb = new StringBuilder();
            sb.Append("class SupportDataRequest {\n");
            sb.Append("  DriveSpec: ").Append(DriveSpec).Append("\n");
            sb.Append("  TraceSpec: ").Append(TraceSpec).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  SaveConfigSpec: ").Append(SaveConfigSpec).Append("\n");
            sb.Append("  Filename: ").Append(Filename).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
