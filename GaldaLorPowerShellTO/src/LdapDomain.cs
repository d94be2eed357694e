/*
 * Describes one LDAP domain setup: an LDAP URL, a search base, a user attribute and a list of
 * group attributes, a BindLookupUser object, a list of names, a list of GroupMapping entries for
 * roles, and an identifier. It is the element type of LdapConfiguration.LdapDomains. Every member
 * is optional in the serialized form: null members, including null lists, are omitted because of
 * EmitDefaultValue=false, and nothing here checks the URL or the contents of the lists.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class LdapDomain {
        
        
        /// <summary>
        /// Gets or Sets GroupAttributes
        /// </summary>
        [DataMember(Name="groupAttributes", EmitDefaultValue=false)]
        public List<string> GroupAttributes { get; set; }
        
        
        /// <summary>
        /// Gets or Sets LdapUrl
        /// </summary>
        [DataMember(Name="ldapUrl", EmitDefaultValue=false)]
        public string LdapUrl { get; set; }
        
        
        /// <summary>
        /// Gets or Sets UserAttribute
        /// </summary>
        [DataMember(Name="userAttribute", EmitDefaultValue=false)]
        public string UserAttribute { get; set; }
        
        
        /// <summary>
        /// Gets or Sets BindLookupUser
        /// </summary>
        [DataMember(Name="bindLookupUser", EmitDefaultValue=false)]
        public BindLookupUser BindLookupUser { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Names
        /// </summary>
        [DataMember(Name="names", EmitDefaultValue=false)]
        public List<string> Names { get; set; }
        
        
        /// <summary>
        /// Gets or Sets SearchBase
        /// </summary>
        [DataMember(Name="searchBase", EmitDefaultValue=false)]
        public string SearchBase { get; set; }
        
        
        /// <summary>
        /// Gets or Sets RoleMapCollection
        /// </summary>
        [DataMember(Name="roleMapCollection", EmitDefaultValue=false)]
        public List<GroupMapping> RoleMapCollection { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        
        
        
        
        public LdapDomain()
        {
        }
        
        /// <summary>
        /// The identifier is the last argument. The three list arguments are stored by reference,
        /// so the caller's lists and this object share their contents, and an empty list is kept as
        /// empty rather than turned into null.
        /// </summary>
        public LdapDomain(List<string> groupAttributes, string ldapUrl, string userAttribute, BindLookupUser bindLookupUser, List<string> names, string searchBase, List<GroupMapping> roleMapCollection, string id)
        {
            
            
            
            GroupAttributes = groupAttributes;
            
            
            LdapUrl = ldapUrl;
            
            
            UserAttribute = userAttribute;
            
            
            // The nested object is stored as given; its own ToString, called further down, decides
            // how it appears in this object's text.
            BindLookupUser = bindLookupUser;
            
            
            Names = names;
            
            
            SearchBase = searchBase;
            
            
            RoleMapCollection = roleMapCollection;
            
            Id = id;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces ten lines, one "class LdapDomain {" header, eight member lines and a
            // closing brace, each ended by "\n".
            var sb = new StringBuilder();
            sb.Append("class LdapDomain {\n");
            
            // GroupAttributes, Names and RoleMapCollection are lists, so each prints as its
            // List<T> type name rather than its items.
            sb.Append("  GroupAttributes: ").Append(GroupAttributes).Append("\n");
            
            sb.Append("  LdapUrl: ").Append(LdapUrl).Append("\n");
            
            sb.Append("  UserAttribute: ").Append(UserAttribute).Append("\n");
            
            // A null bind user prints nothing after the label; otherwise the text returned by its
            // ToString is inserted here.
            sb.Append("  BindLookupUser: ").Append(BindLookupUser).Append("\n");
            
            sb.Append("  Names: ").Append(Names).Append("\n");
            
            sb.Append("  SearchBase: ").Append(SearchBase).Append("\n");
            
            sb.Append("  RoleMapCollection: ").Append(RoleMapCollection).Append("\n");
            
            // The identifier comes last in the text, matching its position in the constructor.
            sb.Append("  Id: ").Append(Id).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
