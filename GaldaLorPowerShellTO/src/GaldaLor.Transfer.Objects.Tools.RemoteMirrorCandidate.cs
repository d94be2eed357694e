using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Pairs one source volume with the target volumes that can be used on one target array.
	/// </summary>
	[DataContract]
	public class RemoteMirrorCandidate {
	
		/// <summary>
		/// Gets or Sets TargetArrayId
		/// </summary>
		[DataMember(Name="targetArrayId", EmitDefaultValue=false)]
        public string TargetArrayId { get; set; }

		/// <summary>
		/// Nested volume contract. It is left out of the serialized output when null.
		/// </summary>
		[DataMember(Name="sourceVolume", EmitDefaultValue=false)]
        public VolumeEx SourceVolume { get; set; }

		/// <summary>
		/// Gets or Sets TargetArrayName
		/// </summary>
		[DataMember(Name="targetArrayName", EmitDefaultValue=false)]
        public string TargetArrayName { get; set; }

		/// <summary>
		/// Possible targets. This may be null when the member is absent, so check for null before
		/// enumerating.
		/// </summary>
		[DataMember(Name="targetVolumes", EmitDefaultValue=false)]
        public List<VolumeEx> TargetVolumes { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteMirrorCandidate" /> class.
		/// </summary>
        public RemoteMirrorCandidate() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteMirrorCandidate" /> class.
		/// </summary>
		/// <param name="targetArrayId">targetArrayId.</param>
		/// <param name="sourceVolume">sourceVolume.</param>
		/// <param name="targetArrayName">targetArrayName.</param>
		/// <param name="targetVolumes">targetVolumes.</param>        
        public RemoteMirrorCandidate(string targetArrayId, VolumeEx sourceVolume, string targetArrayName, List<VolumeEx> targetVolumes) {
            // The list and the volume are stored by reference, so callers share them with this
            // object.
            this.TargetArrayId = targetArrayId;
            this.SourceVolume = sourceVolume;
            this.TargetArrayName = targetArrayName;
            this.TargetVolumes = targetVolumes;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // TargetVolumes prints as the list type name, and SourceVolume prints through its own
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class RemoteMirrorCandidate {\n");
            sb.Append("  TargetArrayId: ").Append(TargetArrayId).Append("\n");
            sb.Append("  SourceVolume: ").Append(SourceVolume).Append("\n");
            sb.Append("  TargetArrayName: ").Append(TargetArrayName).Append("\n");
            sb.Append("  TargetVolumes: ").Append(TargetVolumes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
