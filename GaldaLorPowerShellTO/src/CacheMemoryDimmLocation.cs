using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CacheMemoryDimmLocation
    /// </summary> 
    [DataContract]
    public partial class CacheMemoryDimmLocation {
        /// <summary>
        /// Gets or Sets ControllerSlot
        /// </summary>
        [DataMember(Name="controllerSlot", EmitDefaultValue=false)]
        public int? ControllerSlot { get; set; }

        /// <summary>
        /// Gets or Sets CacheMemoryDimmControllerSlot
        /// </summary>
        [DataMember(Name="cacheMemoryDimmControllerSlot", EmitDefaultValue=false)]
        public int? CacheMemoryDimmControllerSlot { get; set; }

        /// <summary>
        /// Gets or Sets ControllerTray
        /// </summary>
        [DataMember(Name="controllerTray", EmitDefaultValue=false)]
        public int? ControllerTray { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CacheMemoryDimmLocation()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CacheMemoryDimmLocation(int? controllerSlot, int? cacheMemoryDimmControllerSlot, int? controllerTray)
        {
            // Values are stored as given. A null value is left out when serialized, and zero is
            // sent. No check ties these slot numbers to each other.
            ControllerSlot = controllerSlot;
            CacheMemoryDimmControllerSlot = cacheMemoryDimmControllerSlot;
            ControllerTray = controllerTray;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // The three fields print in declaration order. A null value leaves its label followed
            // by nothing.
            var sb = new StringBuilder();
            sb.Append("class CacheMemoryDimmLocation {\n");
            sb.Append("  ControllerSlot: ").Append(ControllerSlot).Append("\n");
            sb.Append("  CacheMemoryDimmControllerSlot: ").Append(CacheMemoryDimmControllerSlot).Append("\n");
            sb.Append("  ControllerTray: ").Append(ControllerTray).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
