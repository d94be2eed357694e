using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Selects which controllers' trace buffers a request applies to. Each flag is a bool?, so
    /// false is sent explicitly and only null is left out.
    /// </summary>
    [DataContract]
    public class TraceBufferSpec {
        
        /// <summary>
        /// Gets or Sets ControllerB
        /// </summary>
        [DataMember(Name="controllerB", EmitDefaultValue=false)]
        public bool? ControllerB {
            // Null and false are different here. Null leaves the field out of the JSON entirely,
            // while false sends "controllerB": false.
            get; set;
        }

        /// <summary>
        /// Gets or Sets ControllerA
        /// </summary>
        [DataMember(Name="controllerA", EmitDefaultValue=false)]
        public bool? ControllerA {
            // This is independent of ControllerB. The two flags may both be true, both false, or
            // both unset.
            get; set;
        }

        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        public TraceBufferSpec() {
        }

        /// <summary>
        /// Initializes a new instance of the class with all values
        /// </summary>
        public TraceBufferSpec(bool? controllerB, bool? controllerA) {
            // The arguments are assigned in declaration order, B then A, matching the parameter
            // order rather than alphabetical order.
            ControllerB = controllerB;
            ControllerA = controllerA;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // An unset flag prints as an empty value, not as "False".
            var sb = new StringBuilder();
            sb.Append("class TraceBufferSpec {\n");
            sb.Append("  ControllerB: ").Append(ControllerB).Append("\n");
            sb.Append("  ControllerA: ").Append(ControllerA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
