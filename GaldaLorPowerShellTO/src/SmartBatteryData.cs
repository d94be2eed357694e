using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// Each value is nullable and independent; nothing ties the next cycle to the last one plus the
	/// interval.
	/// </summary>
	[DataContract]
	public class SmartBatteryData 
	 {

		/// <summary>
		/// Gets or Sets NextBatteryLearnCycle
		/// </summary>
		[DataMember(Name="nextBatteryLearnCycle", EmitDefaultValue=false)]
		public long? NextBatteryLearnCycle { get; set; }
		/// <summary>
		/// Gets or Sets BatteryLearnCycleInterval
		/// </summary>
		[DataMember(Name="batteryLearnCycleInterval", EmitDefaultValue=false)]
		public int? BatteryLearnCycleInterval { get; set; }
		/// <summary>
		/// Gets or Sets LastBatteryLearnCycle
		/// </summary>
		[DataMember(Name="lastBatteryLearnCycle", EmitDefaultValue=false)]
		public long? LastBatteryLearnCycle { get; set; }



		public SmartBatteryData() {}

		/// <summary>
		/// Values are stored as given, without checking that the next cycle comes after the last.
		/// </summary>
		public SmartBatteryData(long? nextBatteryLearnCycle, int? batteryLearnCycleInterval, long? lastBatteryLearnCycle) {
			NextBatteryLearnCycle = nextBatteryLearnCycle;
			BatteryLearnCycleInterval = batteryLearnCycleInterval;
			LastBatteryLearnCycle = lastBatteryLearnCycle;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SmartBatteryData {\n");
			// Null members print as an empty value after their label.
			sb.Append("  NextBatteryLearnCycle: ").Append(NextBatteryLearnCycle).Append("\n");
			sb.Append("  BatteryLearnCycleInterval: ").Append(BatteryLearnCycleInterval).Append("\n");
			sb.Append("  LastBatteryLearnCycle: ").Append(LastBatteryLearnCycle).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
