using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Request body naming one AutoSupport dispatch by Id and choosing how its data is delivered.
    /// Both members are dropped from the serialized output when null.
    /// </summary>
    [DataContract]
    public class AsupDispatchRequest {
        /* AUTO - AutoSupport data is automatically uploaded to GaldaLor.
MANUAL - AutoSupport data is manually delivered to GaldaLor. */
        [DataMember(Name="dispatchType", EmitDefaultValue=false)]
        public System.Nullable<int> DispatchType { get; set; }

        /* Globally unique identifier for the AutoSupport Dispatch Request. */
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AsupDispatchRequest" /> class.
        /// </summary>
        public AsupDispatchRequest() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="AsupDispatchRequest" />class.
        /// </summary>
        /// <param name="dispatchType">AUTO - AutoSupport data is automatically uploaded to GaldaLor.
        /// MANUAL - AutoSupport data is manually delivered to GaldaLor.</param>
        /// <param name="id">Globally unique identifier for the AutoSupport Dispatch Request.</param>
        public AsupDispatchRequest(System.Nullable<int> dispatchType, string id) {
            // The constructor stores both arguments as given, with no validation, so a null Id
            // yields a payload without an "id" member.
            this.DispatchType = dispatchType;
            this.Id = id;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class AsupDispatchRequest {\n");
            // A null DispatchType appends nothing, leaving "DispatchType: " with an empty value.
            sb.Append("  DispatchType: ").Append(DispatchType).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
