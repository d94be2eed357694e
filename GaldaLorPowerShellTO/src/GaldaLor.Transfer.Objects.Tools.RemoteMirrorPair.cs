using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// State of one remote mirror pair, with a base (primary) side and a target side. Numeric codes
	/// are kept as raw integers and are not mapped here.
	/// </summary>
	[DataContract]
	public class RemoteMirrorPair {
	
		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		[DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

		/// <summary>
		/// Raw write mode code. Null means it was not reported, and null is also what keeps it out
		/// of the output.
		/// </summary>
		[DataMember(Name="writeMode", EmitDefaultValue=false)]
        public int? WriteMode { get; set; }

		/// <summary>
		/// Gets or Sets LastCompleteTime
		/// </summary>
		[DataMember(Name="lastCompleteTime", EmitDefaultValue=false)]
        public string LastCompleteTime { get; set; }

		/// <summary>
		/// Volume on the target side. It is left out when null.
		/// </summary>
		[DataMember(Name="target", EmitDefaultValue=false)]
        public VolumeEx Target { get; set; }

		/// <summary>
		/// Raw state code, which is kept apart from the Status string.
		/// </summary>
		[DataMember(Name="state", EmitDefaultValue=false)]
        public int? State { get; set; }

		/// <summary>
		/// Gets or Sets TargetArray
		/// </summary>
		[DataMember(Name="targetArray", EmitDefaultValue=false)]
        public string TargetArray { get; set; }

		/// <summary>
		/// Raw priority number. Null means it was not reported, which is distinct from zero.
		/// </summary>
		[DataMember(Name="priority", EmitDefaultValue=false)]
        public int? Priority { get; set; }

		/// <summary>
		/// Gets or Sets LastStartTime
		/// </summary>
		[DataMember(Name="lastStartTime", EmitDefaultValue=false)]
        public string LastStartTime { get; set; }

		/// <summary>
		/// The wire name has a leading underscore, which must be kept for the service to match this
		/// member. The property and parameter names differ from it only in C#.
		/// </summary>
		[DataMember(Name="_base", EmitDefaultValue=false)]
        public VolumeEx Base { get; set; }

		/// <summary>
		/// Null means not reported, which is distinct from false.
		/// </summary>
		[DataMember(Name="featureActive", EmitDefaultValue=false)]
        public bool? FeatureActive { get; set; }

		/// <summary>
		/// Gets or Sets TargetStatus
		/// </summary>
		[DataMember(Name="targetStatus", EmitDefaultValue=false)]
        public string TargetStatus { get; set; }

		/// <summary>
		/// Gets or Sets BaseArray
		/// </summary>
		[DataMember(Name="baseArray", EmitDefaultValue=false)]
        public string BaseArray { get; set; }

		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

		/// <summary>
		/// Gets or Sets BaseStatus
		/// </summary>
		[DataMember(Name="baseStatus", EmitDefaultValue=false)]
        public string BaseStatus { get; set; }

		/// <summary>
		/// Null means not reported, which is distinct from false.
		/// </summary>
		[DataMember(Name="autoResync", EmitDefaultValue=false)]
        public bool? AutoResync { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteMirrorPair" /> class.
		/// </summary>
        public RemoteMirrorPair() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RemoteMirrorPair" /> class.
		/// </summary>
		/// <param name="status">status.</param>
		/// <param name="writeMode">writeMode.</param>
		/// <param name="lastCompleteTime">lastCompleteTime.</param>
		/// <param name="target">target.</param>
		/// <param name="state">state.</param>
		/// <param name="targetArray">targetArray.</param>
		/// <param name="priority">priority.</param>
		/// <param name="lastStartTime">lastStartTime.</param>
		/// <param name="_base">_base.</param>
		/// <param name="featureActive">featureActive.</param>
		/// <param name="targetStatus">targetStatus.</param>
		/// <param name="baseArray">baseArray.</param>
		/// <param name="id">id.</param>
		/// <param name="baseStatus">baseStatus.</param>
		/// <param name="autoResync">autoResync.</param>        
        public RemoteMirrorPair(string status, int? writeMode, string lastCompleteTime, VolumeEx target, int? state, string targetArray, int? priority, string lastStartTime, VolumeEx _base, bool? featureActive, string targetStatus, string baseArray, string id, string baseStatus, bool? autoResync) {
            // All fifteen values are assigned as given, and nothing checks that the base and
            // target sides are consistent with each other.
            this.Status = status;
            this.WriteMode = writeMode;
            this.LastCompleteTime = lastCompleteTime;
            this.Target = target;
            this.State = state;
            this.TargetArray = targetArray;
            this.Priority = priority;
            this.LastStartTime = lastStartTime;
            this.Base = _base;
            this.FeatureActive = featureActive;
            this.TargetStatus = targetStatus;
            this.BaseArray = baseArray;
            this.Id = id;
            this.BaseStatus = baseStatus;
            this.AutoResync = autoResync;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Nested volumes print through their own ToString, and null members print as empty
            // values.
            var sb = new StringBuilder();
            sb.Append("class RemoteMirrorPair {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  WriteMode: ").Append(WriteMode).Append("\n");
            sb.Append("  LastCompleteTime: ").Append(LastCompleteTime).Append("\n");
            sb.Append("  Target: ").Append(Target).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  TargetArray: ").Append(TargetArray).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  LastStartTime: ").Append(LastStartTime).Append("\n");
            sb.Append("  Base: ").Append(Base).Append("\n");
            sb.Append("  FeatureActive: ").Append(FeatureActive).Append("\n");
            sb.Append("  TargetStatus: ").Append(TargetStatus).Append("\n");
            sb.Append("  BaseArray: ").Append(BaseArray).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  BaseStatus: ").Append(BaseStatus).Append("\n");
            sb.Append("  AutoResync: ").Append(AutoResync).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
