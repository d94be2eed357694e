using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A named view of a consistency group. ViewTime and ViewSequenceNumber are raw longs with no
    /// unit conversion applied in this type.
    /// </summary>
    [DataContract]
    public class  PITConsistencyGroupView 
    { 

		/// <summary>
		/// Gets or Sets Name
		/// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

		/// <summary>
		/// Gets or Sets GroupRef
		/// </summary>
        [DataMember(Name="groupRef", EmitDefaultValue=false)]
        public string GroupRef { get; set; }

		/// <summary>
		/// Gets or Sets CgViewRef
		/// </summary>
        [DataMember(Name="cgViewRef", EmitDefaultValue=false)]
        public string CgViewRef { get; set; }

		/// <summary>
		/// Gets or Sets Label
		/// </summary>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

		/// <summary>
		/// Gets or Sets ViewTime
		/// </summary>
        [DataMember(Name="viewTime", EmitDefaultValue=false)]
        public Nullable<long> ViewTime { get; set; }

		/// <summary>
		/// Gets or Sets Id
		/// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

		/// <summary>
		/// Gets or Sets ViewSequenceNumber
		/// </summary>
        [DataMember(Name="viewSequenceNumber", EmitDefaultValue=false)]
        public Nullable<long> ViewSequenceNumber { get; set; }
		/// <summary>
		/// Get the PITConsistencyGroupView
		/// </summary>
		public PITConsistencyGroupView() 
		{ 
		}

		
        /// <summary>
        /// Initializes a new instance of the <see cref="PITConsistencyGroupView" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="groupRef">groupRef.</param>
        /// <param name="cgViewRef">cgViewRef.</param>
        /// <param name="label">label.</param>
        /// <param name="viewTime">viewTime.</param>
        /// <param name="id">id.</param>
        /// <param name="viewSequenceNumber">viewSequenceNumber.</param>
        public PITConsistencyGroupView(string name, string groupRef, string cgViewRef, string label, Nullable<long> viewTime, string id, Nullable<long> viewSequenceNumber)
        {
            // Plain positional assignment with no checks; ViewTime and ViewSequenceNumber are both
            // long?, so passing them in swapped order is not caught by the compiler.
            this.Name = name;
            this.GroupRef = groupRef;
            this.CgViewRef = cgViewRef;
            this.Label = label;
            this.ViewTime = viewTime;
            this.Id = id;
            this.ViewSequenceNumber = viewSequenceNumber;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints every member, one per line; null members show as an empty value after the
            // label.
            var sb = new StringBuilder();
            sb.Append("class PITConsistencyGroupView {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  GroupRef: ").Append(GroupRef).Append("\n");
            sb.Append("  CgViewRef: ").Append(CgViewRef).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  ViewTime: ").Append(ViewTime).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ViewSequenceNumber: ").Append(ViewSequenceNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
     
    }
}
