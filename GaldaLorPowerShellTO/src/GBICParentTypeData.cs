using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Describes what a transceiver is attached to. GbicParentType, ParentEsm, ParentMinihub and
    /// ControllerGBIC are separate members, and any of them that is null is left out of the output.
    /// </summary>
    [DataContract]
    public class GBICParentTypeData {
        /// <summary>
        /// A value that conveys information about how this ESM reference structure is used within the storage array and where it resides in the controller firmware. This value should be treated as opaque for all intents and purposes.
        /// </summary>
        [DataMember(Name="parentEsm", EmitDefaultValue=false)]
        public string ParentEsm { get; set; }
        /// <summary>
        /// Gets or Sets GbicParentType
        /// </summary>
        [DataMember(Name="gbicParentType", EmitDefaultValue=false)]
        public string GbicParentType { get; set; }
        /// <summary>
        /// A value that conveys information about how this ESM reference structure is used within the storage array and where it resides in the controller firmware. This value should be treated as opaque for all intents and purposes.
        /// </summary>
        [DataMember(Name="parentMinihub", EmitDefaultValue=false)]
        public string ParentMinihub { get; set; }

        /// <summary>
        /// Gets or Sets ControllerGBIC
        /// </summary>
        [DataMember(Name="controllerGBIC", EmitDefaultValue=false)]
        public ControllerGBIC ControllerGBIC { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="GBICParentTypeData" /> class.
        /// </summary>
        public GBICParentTypeData() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="GBICParentTypeData" /> class.
        /// </summary>
        /// <param name="parentEsm">A value that conveys information about how this ESM reference structure is used within the storage array and where it resides in the controller firmware. This value should be treated as opaque for all intents and purposes..</param>
        /// <param name="gbicParentType">gbicParentType.</param>
        /// <param name="parentMinihub">A value that conveys information about how this ESM reference structure is used within the storage array and where it resides in the controller firmware. This value should be treated as opaque for all intents and purposes..</param>
        /// <param name="controllerGBIC">controllerGBIC.</param>
        public GBICParentTypeData(string parentEsm, string gbicParentType, string parentMinihub, ControllerGBIC controllerGBIC) {
            // The parent references are opaque text and are stored unchanged. ControllerGBIC is
            // kept by reference.
            this.ParentEsm = parentEsm;
            this.GbicParentType = gbicParentType;
            this.ParentMinihub = parentMinihub;
            this.ControllerGBIC = controllerGBIC;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // ControllerGBIC prints through its own ToString. A null member prints nothing after
            // its label.
            var sb = new StringBuilder();
            sb.Append("class GBICParentTypeData {\n");
            sb.Append("  ParentEsm: ").Append(ParentEsm).Append("\n");
            sb.Append("  GbicParentType: ").Append(GbicParentType).Append("\n");
            sb.Append("  ParentMinihub: ").Append(ParentMinihub).Append("\n");
            sb.Append("  ControllerGBIC: ").Append(ControllerGBIC).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
