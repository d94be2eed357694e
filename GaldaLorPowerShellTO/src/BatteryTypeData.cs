using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// BatteryTypeData
    /// </summary> 
    [DataContract]
    public partial class BatteryTypeData {
        /// <summary>
        /// Gets or Sets ParentController
        /// </summary>
        [DataMember(Name="parentController", EmitDefaultValue=false)]
        public string ParentController { get; set; }

        /// <summary>
        /// Gets or Sets BatteryType
        /// </summary>
        [DataMember(Name="batteryType", EmitDefaultValue=false)]
        public string BatteryType { get; set; }

        /// <summary>
        /// Gets or Sets CruParentController
        /// </summary>
        [DataMember(Name="cruParentController", EmitDefaultValue=false)]
        public string CruParentController { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public BatteryTypeData()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public BatteryTypeData(string parentController, string batteryType, string cruParentController)
        {
            // Values are stored exactly as given. Null is accepted for every argument, and a null
            // member is left out when serialized because EmitDefaultValue is false.
            ParentController = parentController;
            BatteryType = batteryType;
            CruParentController = cruParentController;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // Each field gets its own line, and the closing brace ends with a newline. A null
            // property appends nothing, so it prints as "  BatteryType: " followed by a newline.
            var sb = new StringBuilder();
            sb.Append("class BatteryTypeData {\n");
            sb.Append("  ParentController: ").Append(ParentController).Append("\n");
            sb.Append("  BatteryType: ").Append(BatteryType).Append("\n");
            sb.Append("  CruParentController: ").Append(CruParentController).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
