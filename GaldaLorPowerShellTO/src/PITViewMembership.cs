using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Records which kind of point-in-time view this is and, through CgViewRef, a reference to a
    /// related consistency-group view. It is carried as the Membership member of both PITView and
    /// PitViewEx.
    /// </summary>
    [DataContract]
    public class PITViewMembership {
        /// <summary>
        /// Enumeration that renders the type of a point-in-time view. _FIXED indicates a volume PIT was specified at PIT view create time and therefore only a volume PIT view can be bound to this point-in-time view. _SCHEDULED indicates the system determines whether or not a volume PIT or a consistency group PIT is required. _UNKNOWN is a system-created value to cover scenarios where ViewType is not supplied.
        /// </summary>
        /// <value>Enumeration that renders the type of a point-in-time view. _FIXED indicates a volume PIT was specified at PIT view create time and therefore only a volume PIT view can be bound to this point-in-time view. _SCHEDULED indicates the system determines whether or not a volume PIT or a consistency group PIT is required. _UNKNOWN is a system-created value to cover scenarios where ViewType is not supplied.</value>
        [DataMember(Name="viewType", EmitDefaultValue=false)]
        public string ViewType { get; set; }
        /// <summary>
        /// Gets or Sets CgViewRef
        /// </summary>
        [DataMember(Name="cgViewRef", EmitDefaultValue=false)]
        public string CgViewRef { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="PITViewMembership" /> class.
        /// </summary>
        public PITViewMembership() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PITViewMembership" /> class.
        /// </summary>
        /// <param name="viewType">Enumeration that renders the type of a point-in-time view. _FIXED indicates a volume PIT was specified at PIT view create time and therefore only a volume PIT view can be bound to this point-in-time view. _SCHEDULED indicates the system determines whether or not a volume PIT or a consistency group PIT is required. _UNKNOWN is a system-created value to cover scenarios where ViewType is not supplied..</param>
        /// <param name="cgViewRef">CgViewRef.</param>
        public PITViewMembership(string viewType, string cgViewRef) {
            // ViewType is a plain string, so values other than the documented _FIXED, _SCHEDULED
            // and _UNKNOWN are accepted without complaint. A null ViewType is left out of
            // serialization.
            this.ViewType = viewType;
            this.CgViewRef = cgViewRef;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Produces a block that ends in "}\n"; when it is nested inside a PITView or PitViewEx
            // summary, that closing brace appears before the parent's next field.
            var sb = new StringBuilder();
            sb.Append("class PITViewMembership {\n");
            sb.Append("  ViewType: ").Append(ViewType).Append("\n");
            sb.Append("  CgViewRef: ").Append(CgViewRef).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
