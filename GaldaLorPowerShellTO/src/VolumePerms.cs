using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// The permissions relating to the other available operations on the volume
    /// </summary>
    [DataContract]
    public class VolumePerms {
        /// <summary>
        /// Is the volume participating in a sync mirror relationship as the source?
        /// </summary>
        [DataMember(Name="mirrorSync", EmitDefaultValue=false)]
        public bool? MirrorSync { get; set; }

        /// <summary>
        /// Is the volume the source of a copy relationship?
        /// </summary>
        [DataMember(Name="copySource", EmitDefaultValue=false)]
        public bool? CopySource { get; set; }

        /// <summary>
        /// Is this volume able to have deferred stripe verification?
        /// </summary>
        [DataMember(Name="allowDVE", EmitDefaultValue=false)]
        public bool? AllowDVE { get; set; }

        /// <summary>
        /// Is the volume writable?
        /// </summary>
        [DataMember(Name="writable", EmitDefaultValue=false)]
        public bool? Writable { get; set; }

        /// <summary>
        /// Is the volume a snapshot
        /// </summary>
        [DataMember(Name="snapShot", EmitDefaultValue=false)]
        public bool? SnapShot { get; set; }

        /// <summary>
        /// Is the volume using flash cache?
        /// </summary>
        [DataMember(Name="flashReadCache", EmitDefaultValue=false)]
        public bool? FlashReadCache { get; set; }

        /// <summary>
        /// Are cache parameters changeable?
        /// </summary>
        [DataMember(Name="allowThinGrowthParametersChange", EmitDefaultValue=false)]
        public bool? AllowThinGrowthParametersChange { get; set; }

        /// <summary>
        /// Is the volume a thin provisioned volume and does it allow manual expansion of the physical capacity?
        /// </summary>
        [DataMember(Name="allowThinManualExpansion", EmitDefaultValue=false)]
        public bool? AllowThinManualExpansion { get; set; }

        /// <summary>
        /// Is the volume readable?
        /// </summary>
        [DataMember(Name="readable", EmitDefaultValue=false)]
        public bool? Readable { get; set; }

        /// <summary>
        /// Is the volume participating in an async mirror relationship as the primary volume?
        /// </summary>
        [DataMember(Name="asyncMirrorPrimary", EmitDefaultValue=false)]
        public bool? AsyncMirrorPrimary { get; set; }

        /// <summary>
        /// Is the volume a member of a concat?
        /// </summary>
        [DataMember(Name="concatVolumeMember", EmitDefaultValue=false)]
        public bool? ConcatVolumeMember { get; set; }

        /// <summary>
        /// Is the volume the target of a copy relationship?
        /// </summary>
        [DataMember(Name="copyTarget", EmitDefaultValue=false)]
        public bool? CopyTarget { get; set; }

        /// <summary>
        /// Is the volume participating in a sync mirror relationship as the secondary?
        /// </summary>
        [DataMember(Name="mirrorSecondary", EmitDefaultValue=false)]
        public bool? MirrorSecondary { get; set; }

        /// <summary>
        /// Is the volume able to be rolled back?
        /// </summary>
        [DataMember(Name="rollback", EmitDefaultValue=false)]
        public bool? Rollback { get; set; }

        /// <summary>
        /// Is the volume able to be mapped to a LUN?
        /// </summary>
        [DataMember(Name="mapToLUN", EmitDefaultValue=false)]
        public bool? MapToLUN { get; set; }

        /// <summary>
        /// Is the volume formattable?
        /// </summary>
        [DataMember(Name="format", EmitDefaultValue=false)]
        public bool? Format { get; set; }

        /// <summary>
        /// Are cache parameters changeable?
        /// </summary>
        [DataMember(Name="cacheParametersChangeable", EmitDefaultValue=false)]
        public bool? CacheParametersChangeable { get; set; }

        /// <summary>
        /// Is the volume usable in a PiT group?
        /// </summary>
        [DataMember(Name="pitGroup", EmitDefaultValue=false)]
        public bool? PitGroup { get; set; }

        /// <summary>
        /// Is the volume able to be reconfigured?
        /// </summary>
        [DataMember(Name="reconfigure", EmitDefaultValue=false)]
        public bool? Reconfigure { get; set; }

        /// <summary>
        /// Is the volume able to have deferred segment stripping?
        /// </summary>
        [DataMember(Name="allowDSS", EmitDefaultValue=false)]
        public bool? AllowDSS { get; set; }

        /// <summary>
        /// Is the volume participating in a sync mirror relationship as the primary volume?
        /// </summary>
        [DataMember(Name="mirrorPrimary", EmitDefaultValue=false)]
        public bool? MirrorPrimary { get; set; }

        /// <summary>
        /// Is the volume (target) participating in an async mirror relationship as the target volume?
        /// </summary>
        [DataMember(Name="asyncMirrorSecondary", EmitDefaultValue=false)]
        public bool? AsyncMirrorSecondary { get; set; }

        /// <summary>
        /// Is the volume able to have an Image created?
        /// </summary>
        [DataMember(Name="newImage", EmitDefaultValue=false)]
        public bool? NewImage { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumePerms" /> class.
        /// </summary>
        public VolumePerms() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumePerms" /> class.
        /// </summary>
        /// <param name="mirrorSync">Is the volume participating in a sync mirror relationship as the source?.</param>
        /// <param name="copySource">Is the volume the source of a copy relationship?.</param>
        /// <param name="allowDVE">Is this volume able to have deferred stripe verification?.</param>
        /// <param name="writable">Is the volume writable?.</param>
        /// <param name="snapShot">Is the volume a snapshot.</param>
        /// <param name="flashReadCache">Is the volume using flash cache?.</param>
        /// <param name="allowThinGrowthParametersChange">Are cache parameters changeable?.</param>
        /// <param name="allowThinManualExpansion">Is the volume a thin provisioned volume and does it allow manual expansion of the physical capacity?.</param>
        /// <param name="readable">Is the volume readable?.</param>
        /// <param name="asyncMirrorPrimary">Is the volume participating in an async mirror relationship as the primary volume?.</param>
        /// <param name="concatVolumeMember">Is the volume a member of a concat?.</param>
        /// <param name="copyTarget">Is the volume the target of a copy relationship?.</param>
        /// <param name="mirrorSecondary">Is the volume participating in a sync mirror relationship as the secondary?.</param>
        /// <param name="rollback">Is the volume able to be rolled back?.</param>
        /// <param name="mapToLUN">Is the volume able to be mapped to a LUN?.</param>
        /// <param name="format">Is the volume formattable?.</param>
        /// <param name="cacheParametersChangeable">Are cache parameters changeable?.</param>
        /// <param name="pitGroup">Is the volume usable in a PiT group?.</param>
        /// <param name="reconfigure">Is the volume able to be reconfigured?.</param>
        /// <param name="allowDSS">Is the volume able to have deferred segment stripping?.</param>
        /// <param name="mirrorPrimary">Is the volume participating in a sync mirror relationship as the primary volume?.</param>
        /// <param name="asyncMirrorSecondary">Is the volume (target) participating in an async mirror relationship as the target volume?.</param>
        /// <param name="newImage">Is the volume able to have an Image created?.</param>
        public VolumePerms(bool? mirrorSync, bool? copySource, bool? allowDVE, bool? writable, bool? snapShot, bool? flashReadCache, bool? allowThinGrowthParametersChange, bool? allowThinManualExpansion, bool? readable, bool? asyncMirrorPrimary, bool? concatVolumeMember, bool? copyTarget, bool? mirrorSecondary, bool? rollback, bool? mapToLUN, bool? format, bool? cacheParametersChangeable, bool? pitGroup, bool? reconfigure, bool? allowDSS, bool? mirrorPrimary, bool? asyncMirrorSecondary, bool? newImage) 
        {
            // Every flag is nullable and marked EmitDefaultValue=false, so a null argument leaves
            // that member out of the serialized contract entirely rather than sending false. Only
            // an explicit true or false reaches the service, which lets a caller tell "not
            // reported" apart from "not permitted".
            this.MirrorSync = mirrorSync;
            // Each argument goes straight to its property with no checks or defaults, so whatever
            // the caller passes, null included, is exactly what gets serialized.
            this.CopySource = copySource;
            this.AllowDVE = allowDVE;
            this.Writable = writable;
            this.SnapShot = snapShot;
            this.FlashReadCache = flashReadCache;
            // Both this flag and CacheParametersChangeable carry the same description. They are
            // still separate contract members, "allowThinGrowthParametersChange" and
            // "cacheParametersChangeable", and setting one never touches the other.
            this.AllowThinGrowthParametersChange = allowThinGrowthParametersChange;
            this.AllowThinManualExpansion = allowThinManualExpansion;
            this.Readable = readable;
            this.AsyncMirrorPrimary = asyncMirrorPrimary;
            this.ConcatVolumeMember = concatVolumeMember;
            this.CopyTarget = copyTarget;
            this.MirrorSecondary = mirrorSecondary;
            this.Rollback = rollback;
            this.MapToLUN = mapToLUN;
            this.Format = format;
            this.CacheParametersChangeable = cacheParametersChangeable;
            this.PitGroup = pitGroup;
            this.Reconfigure = reconfigure;
            // The arguments are positional and all share the type bool?, so the compiler cannot
            // catch two of them swapped at a call site. Keep callers in the same order as the
            // parameter list.
            this.AllowDSS = allowDSS;
            this.MirrorPrimary = mirrorPrimary;
            this.AsyncMirrorSecondary = asyncMirrorSecondary;
            this.NewImage = newImage;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lines are written in declaration order, one "  Name: value" per line. A null flag
            // appends nothing, so it shows up as "  Writable: " with an empty value; true and
            // false print as "True" and "False".
            var sb = new StringBuilder();
            // Lines end with "\n" rather than Environment.NewLine, so the text is the same on
            // every platform.
            sb.Append("class VolumePerms {\n");
            sb.Append("  MirrorSync: ").Append(MirrorSync).Append("\n");
            sb.Append("  CopySource: ").Append(CopySource).Append("\n");
            sb.Append("  AllowDVE: ").Append(AllowDVE).Append("\n");
            sb.Append("  Writable: ").Append(Writable).Append("\n");
            sb.Append("  SnapShot: ").Append(SnapShot).Append("\n");
            sb.Append("  FlashReadCache: ").Append(FlashReadCache).Append("\n");
            sb.Append("  AllowThinGrowthParametersChange: ").Append(AllowThinGrowthParametersChange).Append("\n");
            sb.Append("  AllowThinManualExpansion: ").Append(AllowThinManualExpansion).Append("\n");
            sb.Append("  Readable: ").Append(Readable).Append("\n");
            sb.Append("  AsyncMirrorPrimary: ").Append(AsyncMirrorPrimary).Append("\n");
            sb.Append("  ConcatVolumeMember: ").Append(ConcatVolumeMember).Append("\n");
            sb.Append("  CopyTarget: ").Append(CopyTarget).Append("\n");
            sb.Append("  MirrorSecondary: ").Append(MirrorSecondary).Append("\n");
            sb.Append("  Rollback: ").Append(Rollback).Append("\n");
            sb.Append("  MapToLUN: ").Append(MapToLUN).Append("\n");
            sb.Append("  Format: ").Append(Format).Append("\n");
            sb.Append("  CacheParametersChangeable: ").Append(CacheParametersChangeable).Append("\n");
            sb.Append("  PitGroup: ").Append(PitGroup).Append("\n");
            sb.Append("  Reconfigure: ").Append(Reconfigure).Append("\n");
            sb.Append("  AllowDSS: ").Append(AllowDSS).Append("\n");
            sb.Append("  MirrorPrimary: ").Append(MirrorPrimary).Append("\n");
            sb.Append("  AsyncMirrorSecondary: ").Append(AsyncMirrorSecondary).Append("\n");
            sb.Append("  NewImage: ").Append(NewImage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
