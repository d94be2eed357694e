/*
 * Wraps a list of LDAP domain definitions so that it can be serialized as one object under
 * ldapDomains and printed as text. A null list is omitted when serialized; an empty list is
 * written.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class LdapConfiguration {
        
        
        /// <summary>
        /// Gets or Sets LdapDomains
        /// </summary>
        [DataMember(Name="ldapDomains", EmitDefaultValue=false)]
        public List<LdapDomain> LdapDomains { get; set; }
        
        
        
        
        public LdapConfiguration()
        {
        }
        
        /// <summary>
        /// Keeps the caller's list by reference, so adding or removing domains through that list
        /// also changes this configuration.
        /// </summary>
        public LdapConfiguration(List<LdapDomain> ldapDomains)
        {
            
            
            LdapDomains = ldapDomains;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LdapConfiguration {\n");
            
            // The list goes through List<LdapDomain>.ToString, which gives its type name, so the
            // domains' own ToString output is not included.
            sb.Append("  LdapDomains: ").Append(LdapDomains).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
