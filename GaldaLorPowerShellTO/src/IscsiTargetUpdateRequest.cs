/*
 * Holds three optional settings for updating an iSCSI target (an alias, a CHAP flag and a CHAP
 * secret) in a form ready for data-contract serialization, and renders them as text. Each member
 * is nullable and marked EmitDefaultValue=false, so a member left null is dropped from the
 * serialized form, while an explicit false is still written. ToString hides the secret's value
 * instead of printing it.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class IscsiTargetUpdateRequest {
        
        
        /// <summary>
        /// Gets or Sets Alias
        /// </summary>
        [DataMember(Name="alias", EmitDefaultValue=false)]
        public string Alias { get; set; }
        
        
        /// <summary>
        /// Gets or Sets EnableChapAuthentication
        /// </summary>
        [DataMember(Name="enableChapAuthentication", EmitDefaultValue=false)]
        public bool? EnableChapAuthentication { get; set; }
        
        
        /// <summary>
        /// Gets or Sets ChapSecret
        /// </summary>
        [DataMember(Name="chapSecret", EmitDefaultValue=false)]
        public string ChapSecret { get; set; }
        
        
        
        
        public IscsiTargetUpdateRequest()
        {
        }
        
        /// <summary>
        /// Stores the arguments exactly as given, with no checks; passing null for any of them
        /// means that member is left out when the object is serialized.
        /// </summary>
        public IscsiTargetUpdateRequest(string alias, bool? enableChapAuthentication, string chapSecret)
        {
            
            
            
            Alias = alias;
            
            
            EnableChapAuthentication = enableChapAuthentication;
            
            ChapSecret = chapSecret;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IscsiTargetUpdateRequest {\n");
            
            sb.Append("  Alias: ").Append(Alias).Append("\n");
            
            sb.Append("  EnableChapAuthentication: ").Append(EnableChapAuthentication).Append("\n");
            
            // The secret's text never reaches the output: any non-null value, even an empty
            // string, prints as eight asterisks, and null prints nothing after the label, so the
            // text shows only whether a secret is set.
            sb.Append("  ChapSecret: ").Append(ChapSecret == null ? null : "********").Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
