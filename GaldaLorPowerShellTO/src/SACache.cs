/*
 * Carries a set of cache settings as a data contract: three integers, one flag and two reserved
 * strings. Every member is nullable and omitted from serialized output when null. Nothing here
 * supplies defaults, so an object built with the parameterless constructor writes none of its
 * members until its properties are set.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SACache { 
        /// <summary>
        /// Nullable so a threshold that was never set is not sent, while an explicit 0 is.
        /// </summary>
        [DataMember(Name="demandFlushThreshold", EmitDefaultValue=false)]
        public int? DemandFlushThreshold { get; set; }

        [DataMember(Name="demandFlushAmount", EmitDefaultValue=false)]
        public int? DemandFlushAmount { get; set; }

        [DataMember(Name="cacheMirroringProtectionInformation", EmitDefaultValue=false)]
        public bool? CacheMirroringProtectionInformation { get; set; }

        /// <summary>
        /// Same int? pattern as the two demand-flush values above. The class applies no range check
        /// to any of them.
        /// </summary>
        [DataMember(Name="cacheBlkSize", EmitDefaultValue=false)]
        public int? CacheBlkSize { get; set; }

        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }

        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

  
        public SACache()
        { 
        }

        /// <summary>
        /// Six positional arguments of mixed types, in declaration order, with the two reserved
        /// strings last after cacheBlkSize.
        /// </summary>
        public SACache(int? demandFlushThreshold, int? demandFlushAmount, bool? cacheMirroringProtectionInformation, int? cacheBlkSize, string reserved1, string reserved2)
        {
            this.DemandFlushThreshold = demandFlushThreshold;
            this.DemandFlushAmount = demandFlushAmount;
            this.CacheMirroringProtectionInformation = cacheMirroringProtectionInformation;
            this.CacheBlkSize = cacheBlkSize;
            this.Reserved1 = reserved1;
            this.Reserved2 = reserved2;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SACache {\n");
            sb.Append("  DemandFlushThreshold: ").Append(DemandFlushThreshold).Append("\n");
            sb.Append("  DemandFlushAmount: ").Append(DemandFlushAmount).Append("\n");
            // A set flag prints as True or False; a null one leaves the label alone.
            sb.Append("  CacheMirroringProtectionInformation: ").Append(CacheMirroringProtectionInformation).Append("\n");
            sb.Append("  CacheBlkSize: ").Append(CacheBlkSize).Append("\n");
            // The reserved strings are printed with no quoting, so an empty string and null look
            // the same here.
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
