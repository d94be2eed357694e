using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Request body for a RAID level migration. Its only member is the target level, sent as free
	/// text, and nothing here checks it.
	/// </summary>
	[DataContract]
	public class RaidMigrationRequest {
	
		/// <summary>
		/// Gets or Sets RaidLevel
		/// </summary>
		[DataMember(Name="raidLevel", EmitDefaultValue=false)]
        public string RaidLevel { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RaidMigrationRequest" /> class.
		/// </summary>
        public RaidMigrationRequest() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RaidMigrationRequest" /> class.
		/// </summary>
		/// <param name="raidLevel">raidLevel.</param>        
        public RaidMigrationRequest(string raidLevel) {
            // A null level stays null, and the member is then left out when serialized.
            this.RaidLevel = raidLevel;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Only the level is printed, and a null level shows as an empty value.
            var sb = new StringBuilder();
            sb.Append("class RaidMigrationRequest {\n");
            sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
