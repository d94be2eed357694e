/*
 * Holds one set of host-level option values as a data contract, so a serializer built on
 * System.Runtime.Serialization maps each property to the camelCase name given in its DataMember
 * attribute. Every member is nullable, and each is marked EmitDefaultValue = false, so members
 * left null are dropped from the serialized output instead of being written as null. An instance
 * is either built empty and filled through the setters, or built at once through the positional
 * constructor, which copies its 44 arguments into the properties in declaration order. ToString
 * renders every member, set or not, as a readable multi-line dump.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Only members carrying DataMember take part in serialization, so a property added without
    /// that attribute is left out of the contract. The class does no validation, so any combination
    /// of values, including all null, is accepted and serialized as given.
    /// </summary>
    [DataContract]
    public class HostSpecificValues
    {
        /// <summary>
        /// For Boolean? members the default is null, not false, so EmitDefaultValue = false omits
        /// only unset values: false is still written out, and a reader can tell an explicit false
        /// from a missing value.
        /// </summary>
        [DataMember(Name = "volumeFormatOptions", EmitDefaultValue = false)]
        public Boolean? VolumeFormatOptions { get; set; }

        /// <summary>
        /// String members follow the same rule: null is omitted, but an empty string is not the
        /// default and is written.
        /// </summary>
        [DataMember(Name = "hostPortType", EmitDefaultValue = false)]
        public string HostPortType { get; set; }

        /// <summary>
        /// The wire name decides compatibility. Renaming the property keeps payloads readable as
        /// long as the Name string stays the same, while changing the Name breaks matching with
        /// data already written under the old key.
        /// </summary>
        [DataMember(Name = "conditionalFCLogout", EmitDefaultValue = false)]
        public Boolean? ConditionalFCLogout { get; set; }

        [DataMember(Name = "ignoreForceUnitAccess", EmitDefaultValue = false)]
        public Boolean? IgnoreForceUnitAccess { get; set; }

        [DataMember(Name = "worldWideNameInStandardInquiry", EmitDefaultValue = false)]
        public Boolean? WorldWideNameInStandardInquiry { get; set; }

        [DataMember(Name = "autoLUNTransfer", EmitDefaultValue = false)]
        public Boolean? AutoLUNTransfer { get; set; }

        /// <summary>
        /// For int? members 0 is not the default, so a value of 0 is serialized while null is
        /// omitted. Nothing here checks range, so negative values pass through unchanged.
        /// </summary>
        [DataMember(Name = "quiescenceInProgressSenseKey", EmitDefaultValue = false)]
        public int? QuiescenceInProgressSenseKey { get; set; }

        /// <summary>
        /// Stored and serialized like any other string member; the class gives it no special
        /// handling.
        /// </summary>
        [DataMember(Name = "reserved1", EmitDefaultValue = false)]
        public string Reserved1 { get; set; }

        [DataMember(Name = "ignoreWriteCacheDisable", EmitDefaultValue = false)]
        public Boolean? IgnoreWriteCacheDisable { get; set; }

        [DataMember(Name = "ignoreUTMLunOwnership", EmitDefaultValue = false)]
        public Boolean? IgnoreUTMLunOwnership { get; set; }

        [DataMember(Name = "reportUnconfiguredLUNs", EmitDefaultValue = false)]
        public Boolean? ReportUnconfiguredLUNs { get; set; }

        [DataMember(Name = "waitForDownload", EmitDefaultValue = false)]
        public Boolean? WaitForDownload { get; set; }

        [DataMember(Name = "ignoreSyncCache", EmitDefaultValue = false)]
        public Boolean? IgnoreSyncCache { get; set; }

        [DataMember(Name = "unownedBlock0Read", EmitDefaultValue = false)]
        public string UnownedBlock0Read { get; set; }

        [DataMember(Name = "ignoreISCSISessionIDInITN", EmitDefaultValue = false)]
        public Boolean? IgnoreISCSISessionIDInITN { get; set; }

        [DataMember(Name = "enableAutoLoadBalance", EmitDefaultValue = false)]
        public Boolean? EnableAutoLoadBalance { get; set; }

        [DataMember(Name = "enableTargetFailback", EmitDefaultValue = false)]
        public Boolean? EnableTargetFailback { get; set; }

        [DataMember(Name = "forceSCSI2", EmitDefaultValue = false)]
        public Boolean? ForceSCSI2 { get; set; }

        [DataMember(Name = "inquiryUnownedDeviceType", EmitDefaultValue = false)]
        public string InquiryUnownedDeviceType { get; set; }

        [DataMember(Name = "asymmetricLUAccess", EmitDefaultValue = false)]
        public Boolean? AsymmetricLUAccess { get; set; }

        [DataMember(Name = "propagateHostBusResets", EmitDefaultValue = false)]
        public Boolean? PropagateHostBusResets { get; set; }

        /// <summary>
        /// QuiescenceInProgressSenseKey, QuiescenceInProgressASC and QuiescenceInProgressASCQ are
        /// three separate int? members. None has to be set together with the others, so a payload
        /// may carry any subset of them.
        /// </summary>
        [DataMember(Name = "quiescenceInProgressASC", EmitDefaultValue = false)]
        public int? QuiescenceInProgressASC { get; set; }

        [DataMember(Name = "disableExplicitTPGS", EmitDefaultValue = false)]
        public Boolean? DisableExplicitTPGS { get; set; }

        [DataMember(Name = "reportDeferredErrors", EmitDefaultValue = false)]
        public Boolean? ReportDeferredErrors { get; set; }

        /// <summary>
        /// Any int is accepted, including 0 and negative numbers; this class enforces no upper or
        /// lower bound.
        /// </summary>
        [DataMember(Name = "maxRestrictedLUNs", EmitDefaultValue = false)]
        public int? MaxRestrictedLUNs { get; set; }

        [DataMember(Name = "enableLUCheckConditionParallelResponses", EmitDefaultValue = false)]
        public Boolean? EnableLUCheckConditionParallelResponses { get; set; }

        [DataMember(Name = "quiescenceInProgressASCQ", EmitDefaultValue = false)]
        public int? QuiescenceInProgressASCQ { get; set; }

        [DataMember(Name = "restrictedLun0", EmitDefaultValue = false)]
        public Boolean? RestrictedLun0 { get; set; }

        [DataMember(Name = "retainLogins", EmitDefaultValue = false)]
        public Boolean? RetainLogins { get; set; }

        [DataMember(Name = "tpgsSupported", EmitDefaultValue = false)]
        public Boolean? TpgsSupported { get; set; }

        [DataMember(Name = "inquiryUnconfiguredDeviceType", EmitDefaultValue = false)]
        public string InquiryUnconfiguredDeviceType { get; set; }

        /// <summary>
        /// This member and NotReadySenseForQuiescenceInProgress further down have different wire
        /// names and are stored independently, so setting one leaves the other unchanged.
        /// </summary>
        [DataMember(Name = "notReadySenseForQuiescenceInProgress2", EmitDefaultValue = false)]
        public Boolean? NotReadySenseForQuiescenceInProgress2 { get; set; }

        [DataMember(Name = "allowReservationOnUnownedLUNs", EmitDefaultValue = false)]
        public Boolean? AllowReservationOnUnownedLUNs { get; set; }

        /// <summary>
        /// This property is a string, not an instance of the HostType class declared in the same
        /// namespace.
        /// </summary>
        [DataMember(Name = "hostType", EmitDefaultValue = false)]
        public string HostType { get; set; }

        [DataMember(Name = "notReadySenseForQuiescenceInProgress", EmitDefaultValue = false)]
        public Boolean? NotReadySenseForQuiescenceInProgress { get; set; }

        [DataMember(Name = "usePage2CQuiescenceTimeout", EmitDefaultValue = false)]
        public Boolean? UsePage2CQuiescenceTimeout { get; set; }

        [DataMember(Name = "checkConditionForVendorUniqueUAConditions", EmitDefaultValue = false)]
        public Boolean? CheckConditionForVendorUniqueUAConditions { get; set; }

        [DataMember(Name = "avtExclusionExtentsEnabled", EmitDefaultValue = false)]
        public Boolean? AvtExclusionExtentsEnabled { get; set; }

        [DataMember(Name = "suppressVolOffPreferredPathAlert", EmitDefaultValue = false)]
        public Boolean? SuppressVolOffPreferredPathAlert { get; set; }

        [DataMember(Name = "reportLUNPreferredPathInStandardInquiry", EmitDefaultValue = false)]
        public Boolean? ReportLUNPreferredPathInStandardInquiry { get; set; }

        /// <summary>
        /// Like the other int? members, PersistentID serializes 0 but omits null, so a missing key
        /// and a zero value stay distinguishable.
        /// </summary>
        [DataMember(Name = "persistentID", EmitDefaultValue = false)]
        public int? PersistentID { get; set; }

        [DataMember(Name = "reportSCCDeviceEnable", EmitDefaultValue = false)]
        public Boolean? ReportSCCDeviceEnable { get; set; }

        [DataMember(Name = "unownedCheckConditionDuringFWActivation", EmitDefaultValue = false)]
        public Boolean? UnownedCheckConditionDuringFWActivation { get; set; }

        [DataMember(Name = "allowPreferredOwnerReportingSuppression", EmitDefaultValue = false)]
        public Boolean? AllowPreferredOwnerReportingSuppression { get; set; }

        /* initializing constructors*/
        public HostSpecificValues() { }

        /// <summary>
        /// Takes one argument per property, in the same order as the declarations above, and
        /// assigns each one unchanged with no null checks or validation. Most parameters share the
        /// type Boolean?, so the compiler cannot catch two neighbouring arguments passed in swapped
        /// order; named arguments keep call sites correct if the list changes. Passing null for a
        /// parameter leaves that member unset, and it is then omitted on serialization.
        /// </summary>
        public HostSpecificValues(Boolean? volumeFormatOptions, string hostPortType, Boolean? conditionalFCLogout, Boolean? ignoreForceUnitAccess, Boolean? worldWideNameInStandardInquiry, Boolean? autoLUNTransfer, int? quiescenceInProgressSenseKey, string reserved1, Boolean? ignoreWriteCacheDisable, Boolean? ignoreUTMLunOwnership, Boolean? reportUnconfiguredLUNs, Boolean? waitForDownload, Boolean? ignoreSyncCache, string unownedBlock0Read, Boolean? ignoreISCSISessionIDInITN, Boolean? enableAutoLoadBalance, Boolean? enableTargetFailback, Boolean? forceSCSI2, string inquiryUnownedDeviceType, Boolean? asymmetricLUAccess, Boolean? propagateHostBusResets, int? quiescenceInProgressASC, Boolean? disableExplicitTPGS, Boolean? reportDeferredErrors, int? maxRestrictedLUNs, Boolean? enableLUCheckConditionParallelResponses, int? quiescenceInProgressASCQ, Boolean? restrictedLun0, Boolean? retainLogins, Boolean? tpgsSupported, string inquiryUnconfiguredDeviceType, Boolean? notReadySenseForQuiescenceInProgress2, Boolean? allowReservationOnUnownedLUNs, string hostType, Boolean? notReadySenseForQuiescenceInProgress, Boolean? usePage2CQuiescenceTimeout, Boolean? checkConditionForVendorUniqueUAConditions, Boolean? avtExclusionExtentsEnabled, Boolean? suppressVolOffPreferredPathAlert, Boolean? reportLUNPreferredPathInStandardInquiry, int? persistentID, Boolean? reportSCCDeviceEnable, Boolean? unownedCheckConditionDuringFWActivation, Boolean? allowPreferredOwnerReportingSuppression)
        {
            // The assignments go through the public setters, so the result matches
            // object-initializer syntax that sets every property.
            this.VolumeFormatOptions = volumeFormatOptions;
            this.HostPortType = hostPortType;
            this.ConditionalFCLogout = conditionalFCLogout;
            this.IgnoreForceUnitAccess = ignoreForceUnitAccess;
            this.WorldWideNameInStandardInquiry = worldWideNameInStandardInquiry;
            this.AutoLUNTransfer = autoLUNTransfer;
            this.QuiescenceInProgressSenseKey = quiescenceInProgressSenseKey;
            this.Reserved1 = reserved1;
            this.IgnoreWriteCacheDisable = ignoreWriteCacheDisable;
            this.IgnoreUTMLunOwnership = ignoreUTMLunOwnership;
            this.ReportUnconfiguredLUNs = reportUnconfiguredLUNs;
            this.WaitForDownload = waitForDownload;
            this.IgnoreSyncCache = ignoreSyncCache;
            this.UnownedBlock0Read = unownedBlock0Read;
            this.IgnoreISCSISessionIDInITN = ignoreISCSISessionIDInITN;
            this.EnableAutoLoadBalance = enableAutoLoadBalance;
            this.EnableTargetFailback = enableTargetFailback;
            this.ForceSCSI2 = forceSCSI2;
            this.InquiryUnownedDeviceType = inquiryUnownedDeviceType;
            this.AsymmetricLUAccess = asymmetricLUAccess;
            this.PropagateHostBusResets = propagateHostBusResets;
            this.QuiescenceInProgressASC = quiescenceInProgressASC;
            this.DisableExplicitTPGS = disableExplicitTPGS;
            this.ReportDeferredErrors = reportDeferredErrors;
            this.MaxRestrictedLUNs = maxRestrictedLUNs;
            this.EnableLUCheckConditionParallelResponses = enableLUCheckConditionParallelResponses;
            this.QuiescenceInProgressASCQ = quiescenceInProgressASCQ;
            this.RestrictedLun0 = restrictedLun0;
            this.RetainLogins = retainLogins;
            this.TpgsSupported = tpgsSupported;
            this.InquiryUnconfiguredDeviceType = inquiryUnconfiguredDeviceType;
            this.NotReadySenseForQuiescenceInProgress2 = notReadySenseForQuiescenceInProgress2;
            this.AllowReservationOnUnownedLUNs = allowReservationOnUnownedLUNs;
            this.HostType = hostType;
            this.NotReadySenseForQuiescenceInProgress = notReadySenseForQuiescenceInProgress;
            this.UsePage2CQuiescenceTimeout = usePage2CQuiescenceTimeout;
            this.CheckConditionForVendorUniqueUAConditions = checkConditionForVendorUniqueUAConditions;
            this.AvtExclusionExtentsEnabled = avtExclusionExtentsEnabled;
            this.SuppressVolOffPreferredPathAlert = suppressVolOffPreferredPathAlert;
            this.ReportLUNPreferredPathInStandardInquiry = reportLUNPreferredPathInStandardInquiry;
            this.PersistentID = persistentID;
            this.ReportSCCDeviceEnable = reportSCCDeviceEnable;
            this.UnownedCheckConditionDuringFWActivation = unownedCheckConditionDuringFWActivation;
            // This is the last of the 44 assignments. A new property needs a parameter, an
            // assignment here and a line in ToString to stay in step.
            this.AllowPreferredOwnerReportingSuppression = allowPreferredOwnerReportingSuppression;
        }

        /// <summary>
        /// Produces a multi-line text dump: a header line, one line per property indented by two
        /// spaces in declaration order, and a closing brace. The text is meant for reading, not
        /// parsing, and is separate from the serialized form.
        /// </summary>
        public override string ToString()
        {
            // A single StringBuilder collects all 46 lines, so the result is assembled once
            // instead of through repeated string concatenation.
            var sb = new System.Text.StringBuilder();
            // Lines end with "\n" rather than Environment.NewLine, so the output is identical on
            // every platform.
            sb.Append("class HostSpecificValues {\n");

            // Nullable values are boxed when appended. A null member boxes to null, and
            // StringBuilder appends nothing for it, so an unset property shows as the label alone,
            // for example "  VolumeFormatOptions: ". A set value uses its own ToString, so true
            // appears as "True".
            sb.Append("  VolumeFormatOptions: ").Append(VolumeFormatOptions).Append("\n");
            // String members are appended directly. Null and the empty string both print as
            // nothing after the label, so the dump cannot tell them apart, although serialization
            // does.
            sb.Append("  HostPortType: ").Append(HostPortType).Append("\n");
            sb.Append("  ConditionalFCLogout: ").Append(ConditionalFCLogout).Append("\n");
            sb.Append("  IgnoreForceUnitAccess: ").Append(IgnoreForceUnitAccess).Append("\n");
            sb.Append("  WorldWideNameInStandardInquiry: ").Append(WorldWideNameInStandardInquiry).Append("\n");
            sb.Append("  AutoLUNTransfer: ").Append(AutoLUNTransfer).Append("\n");
            // int? members print their number. For example, QuiescenceInProgressSenseKey = 5 gives
            // "  QuiescenceInProgressSenseKey: 5", and null prints nothing.
            sb.Append("  QuiescenceInProgressSenseKey: ").Append(QuiescenceInProgressSenseKey).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  IgnoreWriteCacheDisable: ").Append(IgnoreWriteCacheDisable).Append("\n");
            sb.Append("  IgnoreUTMLunOwnership: ").Append(IgnoreUTMLunOwnership).Append("\n");
            sb.Append("  ReportUnconfiguredLUNs: ").Append(ReportUnconfiguredLUNs).Append("\n");
            sb.Append("  WaitForDownload: ").Append(WaitForDownload).Append("\n");
            sb.Append("  IgnoreSyncCache: ").Append(IgnoreSyncCache).Append("\n");
            sb.Append("  UnownedBlock0Read: ").Append(UnownedBlock0Read).Append("\n");
            sb.Append("  IgnoreISCSISessionIDInITN: ").Append(IgnoreISCSISessionIDInITN).Append("\n");
            sb.Append("  EnableAutoLoadBalance: ").Append(EnableAutoLoadBalance).Append("\n");
            sb.Append("  EnableTargetFailback: ").Append(EnableTargetFailback).Append("\n");
            sb.Append("  ForceSCSI2: ").Append(ForceSCSI2).Append("\n");
            sb.Append("  InquiryUnownedDeviceType: ").Append(InquiryUnownedDeviceType).Append("\n");
            sb.Append("  AsymmetricLUAccess: ").Append(AsymmetricLUAccess).Append("\n");
            sb.Append("  PropagateHostBusResets: ").Append(PropagateHostBusResets).Append("\n");
            sb.Append("  QuiescenceInProgressASC: ").Append(QuiescenceInProgressASC).Append("\n");
            sb.Append("  DisableExplicitTPGS: ").Append(DisableExplicitTPGS).Append("\n");
            sb.Append("  ReportDeferredErrors: ").Append(ReportDeferredErrors).Append("\n");
            sb.Append("  MaxRestrictedLUNs: ").Append(MaxRestrictedLUNs).Append("\n");
            sb.Append("  EnableLUCheckConditionParallelResponses: ").Append(EnableLUCheckConditionParallelResponses).Append("\n");
            sb.Append("  QuiescenceInProgressASCQ: ").Append(QuiescenceInProgressASCQ).Append("\n");
            sb.Append("  RestrictedLun0: ").Append(RestrictedLun0).Append("\n");
            sb.Append("  RetainLogins: ").Append(RetainLogins).Append("\n");
            sb.Append("  TpgsSupported: ").Append(TpgsSupported).Append("\n");
            sb.Append("  InquiryUnconfiguredDeviceType: ").Append(InquiryUnconfiguredDeviceType).Append("\n");
            sb.Append("  NotReadySenseForQuiescenceInProgress2: ").Append(NotReadySenseForQuiescenceInProgress2).Append("\n");
            sb.Append("  AllowReservationOnUnownedLUNs: ").Append(AllowReservationOnUnownedLUNs).Append("\n");
            sb.Append("  HostType: ").Append(HostType).Append("\n");
            sb.Append("  NotReadySenseForQuiescenceInProgress: ").Append(NotReadySenseForQuiescenceInProgress).Append("\n");
            sb.Append("  UsePage2CQuiescenceTimeout: ").Append(UsePage2CQuiescenceTimeout).Append("\n");
            sb.Append("  CheckConditionForVendorUniqueUAConditions: ").Append(CheckConditionForVendorUniqueUAConditions).Append("\n");
            sb.Append("  AvtExclusionExtentsEnabled: ").Append(AvtExclusionExtentsEnabled).Append("\n");
            sb.Append("  SuppressVolOffPreferredPathAlert: ").Append(SuppressVolOffPreferredPathAlert).Append("\n");
            sb.Append("  ReportLUNPreferredPathInStandardInquiry: ").Append(ReportLUNPreferredPathInStandardInquiry).Append("\n");
            sb.Append("  PersistentID: ").Append(PersistentID).Append("\n");
            sb.Append("  ReportSCCDeviceEnable: ").Append(ReportSCCDeviceEnable).Append("\n");
            // The call chain is split over two lines here, but the output line has the same shape
            // as the others.
            sb.Append("  UnownedCheckConditionDuringFWActivation: ").Append(UnownedCheckConditionDuringFWActivation)
                .Append("\n");
            sb.Append("  AllowPreferredOwnerReportingSuppression: ").Append(AllowPreferredOwnerReportingSuppression)
                .Append("\n");
            // The closing brace ends the dump with a trailing newline, so dumps joined together
            // each start on a fresh line.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
