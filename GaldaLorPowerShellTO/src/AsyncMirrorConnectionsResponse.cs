using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Response object for Async Mirror Remote Connections.
    /// </summary>
    [DataContract]
    public class AsyncMirrorConnectionsResponse
    {
        /// <summary>
        /// Async Mirror Remote Connection objects.
        /// </summary>
        [DataMember(Name="connections", EmitDefaultValue=false)]
        public List<AsyncMirrorRemoteConnection> Connections { get; set; }
        /// <summary>
        /// Async Mirror Group Reference.
        /// </summary>
        [DataMember(Name="amgRef", EmitDefaultValue=false)]
        public string AmgRef { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending the Connections list prints the List type name, not the individual
            // connections. To see what each connection holds, the elements have to be printed one
            // by one.
            var sb = new StringBuilder();
            sb.Append("class AsyncMirrorConnectionsResponse {\n");
            sb.Append("  Connections: ").Append(Connections).Append("\n");
            sb.Append("  AmgRef: ").Append(AmgRef).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }      
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorConnectionsResponse" /> class.
        /// </summary>
        public AsyncMirrorConnectionsResponse() 
        {
           
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorConnectionsResponse" /> class.
        /// </summary>
                /// <param name="connections">Async Mirror Remote Connection objects..</param>
                /// <param name="amgRef">Async Mirror Group Reference..</param>
        public AsyncMirrorConnectionsResponse(List<AsyncMirrorRemoteConnection> connections, string amgRef)
        {
            // The list is stored by reference, not copied. A null list is left out of the
            // serialized output, while an empty list is still written.
            this.Connections = connections;
            this.AmgRef = amgRef;
        }
    }

}
