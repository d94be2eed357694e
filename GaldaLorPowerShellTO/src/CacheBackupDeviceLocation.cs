using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CacheBackupDeviceLocation
    /// </summary> 
    [DataContract]
    public partial class CacheBackupDeviceLocation {
        /// <summary>
        /// Gets or Sets ControllerSlot
        /// </summary>
        [DataMember(Name="controllerSlot", EmitDefaultValue=false)]
        public int? ControllerSlot { get; set; }

        /// <summary>
        /// Gets or Sets CacheBackupDeviceSlot
        /// </summary>
        [DataMember(Name="cacheBackupDeviceSlot", EmitDefaultValue=false)]
        public int? CacheBackupDeviceSlot { get; set; }

        /// <summary>
        /// Gets or Sets ControllerTray
        /// </summary>
        [DataMember(Name="controllerTray", EmitDefaultValue=false)]
        public int? ControllerTray { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CacheBackupDeviceLocation()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CacheBackupDeviceLocation(int? controllerSlot, int? cacheBackupDeviceSlot, int? controllerTray)
        {
            // Each slot and tray value is nullable. Null means not supplied and is left out when
            // serialized, while 0 is a real value and is written. No range check is done.
            ControllerSlot = controllerSlot;
            CacheBackupDeviceSlot = cacheBackupDeviceSlot;
            ControllerTray = controllerTray;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // Fields print in the order slot, device slot, tray. A null value prints nothing after
            // its label.
            var sb = new StringBuilder();
            sb.Append("class CacheBackupDeviceLocation {\n");
            sb.Append("  ControllerSlot: ").Append(ControllerSlot).Append("\n");
            sb.Append("  CacheBackupDeviceSlot: ").Append(CacheBackupDeviceSlot).Append("\n");
            sb.Append("  ControllerTray: ").Append(ControllerTray).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
