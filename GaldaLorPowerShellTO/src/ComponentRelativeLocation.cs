using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Text;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ComponentRelativeLocation
    /// </summary>
    [DataContract]
    public class ComponentRelativeLocation
    {
        /// <summary>
        /// Gets or Sets TrayId
        /// </summary>
        [DataMember(Name="trayId", EmitDefaultValue=false)]
        public Int32? TrayId { get; set; }

        /// <summary>
        /// Gets or Sets ComponentLabel
        /// </summary>
        [DataMember(Name="componentLabel", EmitDefaultValue=false)]
        public string ComponentLabel { get; set; }

        /// <summary>
        /// Gets or Sets Parent
        /// </summary>
        [DataMember(Name="parent", EmitDefaultValue=false)]
        public List<ParentRelativeLocation> Parent { get; set; }

        /// <summary>
        /// Gets or Sets RelativePosition
        /// </summary>
        [DataMember(Name="relativePosition", EmitDefaultValue=false)]
        public Int32? RelativePosition { get; set; }

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name="componentType", EmitDefaultValue=false)]
        public string ComponentType { get; set; }

        /// <summary>
        /// Gets or Sets ParentSize
        /// </summary>
        [DataMember(Name="parentSize", EmitDefaultValue=false)]
        public Int32? ParentSize { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentRelativeLocation" /> class.
        /// </summary>
        public ComponentRelativeLocation() { }
        /// <summary>
        /// Arguments are copied into properties in the order given, with no validation. Parent is
        /// stored as the same list instance the caller passed, not a copy.
        /// </summary>
        public ComponentRelativeLocation(Int32? trayId, string componentLabel, List<ParentRelativeLocation> parent, Int32? relativePosition, string componentType, Int32? parentSize)
        {
            this.TrayId = trayId;
            this.ComponentLabel = componentLabel;
            this.Parent = parent;
            this.RelativePosition = relativePosition;
            this.ComponentType = componentType;
            this.ParentSize = parentSize;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class ComponentRelativeLocation {\n");
            sb.Append("  TrayId: ").Append(TrayId).Append("\n");
            sb.Append("  ComponentLabel: ").Append(ComponentLabel).Append("\n");
            // StringBuilder.Append on a List calls the list's ToString, which prints the generic
            // type name rather than the ParentRelativeLocation entries. A null list prints
            // nothing.
            sb.Append("  Parent: ").Append(Parent).Append("\n");
            sb.Append("  RelativePosition: ").Append(RelativePosition).Append("\n");
            sb.Append("  ComponentType: ").Append(ComponentType).Append("\n");
            sb.Append("  ParentSize: ").Append(ParentSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
