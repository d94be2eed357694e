/*
 * Carries the outcome of testing an LDAP domain, namely the domain's id and a map from string to
 * string, serialized as a data contract and printable as text. A null map is not written; an empty
 * map is.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class LdapDomainTestResponse {
        
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=false)]
        public Dictionary<string, string> Result { get; set; }
        
        
        
        
        public LdapDomainTestResponse()
        {
        }
        
        /// <summary>
        /// The dictionary is kept by reference, so entries the caller adds afterwards also appear
        /// here.
        /// </summary>
        public LdapDomainTestResponse(string id, Dictionary<string, string> result)
        {
            
            
            Id = id;
            
            Result = result;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LdapDomainTestResponse {\n");
            
            sb.Append("  Id: ").Append(Id).Append("\n");
            
            // Dictionary<string,string>.ToString gives the type name, so the result entries are
            // not shown in this text.
            sb.Append("  Result: ").Append(Result).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
