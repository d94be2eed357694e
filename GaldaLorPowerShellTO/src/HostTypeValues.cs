/*
 * Holds one set of host-type settings as a serializable data-transfer object made of forty-six
 * nullable or reference-typed properties, each bound by a DataMember attribute to a camelCase wire
 * key. Every member sets EmitDefaultValue to false, and the default of a nullable or reference
 * type is null, so a property left null is dropped from serialized output while an explicit false
 * or 0 is still written. Instances come either from the parameterless constructor, which a
 * serializer or an object initializer fills in, or from the positional constructor. ToString then
 * renders the same properties, in declaration order, as a multi-line text dump.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only properties carrying a DataMember attribute
    /// reach the wire. The Name on each attribute, not the C# property name, is the key a
    /// serializer reads and writes. Renaming a property keeps the wire format unchanged, but
    /// editing a Name string changes it. Most keys are the property name with a lowercased first
    /// letter. The exception is Default, whose key is "_default". Keeping every type nullable lets
    /// a reader tell "not sent" (null) apart from a real false or 0.
    /// </summary>
    [DataContract]
    public class HostTypeValues {
        /// <summary>
        /// Gets or Sets VolumeFormatOptions
        /// </summary>
        [DataMember(Name="volumeFormatOptions", EmitDefaultValue=false)]
        public bool? VolumeFormatOptions { get; set; }
        /// <summary>
        /// Gets or Sets HostPortType
        /// </summary>
        [DataMember(Name="hostPortType", EmitDefaultValue=false)]
        public string HostPortType { get; set; }
        /// <summary>
        /// Gets or Sets ConditionalFCLogout
        /// </summary>
        [DataMember(Name="conditionalFCLogout", EmitDefaultValue=false)]
        public bool? ConditionalFCLogout { get; set; }
        /// <summary>
        /// Gets or Sets IgnoreForceUnitAccess
        /// </summary>
        [DataMember(Name="ignoreForceUnitAccess", EmitDefaultValue=false)]
        public bool? IgnoreForceUnitAccess { get; set; }
        /// <summary>
        /// Gets or Sets WorldWideNameInStandardInquiry
        /// </summary>
        [DataMember(Name="worldWideNameInStandardInquiry", EmitDefaultValue=false)]
        public bool? WorldWideNameInStandardInquiry { get; set; }
        /// <summary>
        /// Gets or Sets AutoLUNTransfer
        /// </summary>
        [DataMember(Name="autoLUNTransfer", EmitDefaultValue=false)]
        public bool? AutoLUNTransfer { get; set; }
        /// <summary>
        /// Gets or Sets QuiescenceInProgressSenseKey
        /// </summary>
        [DataMember(Name="quiescenceInProgressSenseKey", EmitDefaultValue=false)]
        public int? QuiescenceInProgressSenseKey { get; set; }
        /// <summary>
        /// Gets or Sets Reserved1
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }
        /// <summary>
        /// Gets or Sets IgnoreWriteCacheDisable
        /// </summary>
        [DataMember(Name="ignoreWriteCacheDisable", EmitDefaultValue=false)]
        public bool? IgnoreWriteCacheDisable { get; set; }
        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name="index", EmitDefaultValue=false)]
        public int? Index { get; set; }
        /// <summary>
        /// Gets or Sets IgnoreUTMLunOwnership
        /// </summary>
        [DataMember(Name="ignoreUTMLunOwnership", EmitDefaultValue=false)]
        public bool? IgnoreUTMLunOwnership { get; set; }
        /// <summary>
        /// Gets or Sets ReportUnconfiguredLUNs
        /// </summary>
        [DataMember(Name="reportUnconfiguredLUNs", EmitDefaultValue=false)]
        public bool? ReportUnconfiguredLUNs { get; set; }
        /// <summary>
        /// Gets or Sets WaitForDownload
        /// </summary>
        [DataMember(Name="waitForDownload", EmitDefaultValue=false)]
        public bool? WaitForDownload { get; set; }
        /// <summary>
        /// Gets or Sets IgnoreSyncCache
        /// </summary>
        [DataMember(Name="ignoreSyncCache", EmitDefaultValue=false)]
        public bool? IgnoreSyncCache { get; set; }
        /// <summary>
        /// Gets or Sets UnownedBlock0Read
        /// </summary>
        [DataMember(Name="unownedBlock0Read", EmitDefaultValue=false)]
        public string UnownedBlock0Read { get; set; }
        /// <summary>
        /// Gets or Sets IgnoreISCSISessionIDInITN
        /// </summary>
        [DataMember(Name="ignoreISCSISessionIDInITN", EmitDefaultValue=false)]
        public bool? IgnoreISCSISessionIDInITN { get; set; }
        /// <summary>
        /// Gets or Sets EnableAutoLoadBalance
        /// </summary>
        [DataMember(Name="enableAutoLoadBalance", EmitDefaultValue=false)]
        public bool? EnableAutoLoadBalance { get; set; }
        /// <summary>
        /// Gets or Sets EnableTargetFailback
        /// </summary>
        [DataMember(Name="enableTargetFailback", EmitDefaultValue=false)]
        public bool? EnableTargetFailback { get; set; }
        /// <summary>
        /// Gets or Sets ForceSCSI2
        /// </summary>
        [DataMember(Name="forceSCSI2", EmitDefaultValue=false)]
        public bool? ForceSCSI2 { get; set; }
        /// <summary>
        /// Gets or Sets InquiryUnownedDeviceType
        /// </summary>
        [DataMember(Name="inquiryUnownedDeviceType", EmitDefaultValue=false)]
        public string InquiryUnownedDeviceType { get; set; }
        /// <summary>
        /// Gets or Sets AsymmetricLUAccess
        /// </summary>
        [DataMember(Name="asymmetricLUAccess", EmitDefaultValue=false)]
        public bool? AsymmetricLUAccess { get; set; }
        /// <summary>
        /// Gets or Sets PropagateHostBusResets
        /// </summary>
        [DataMember(Name="propagateHostBusResets", EmitDefaultValue=false)]
        public bool? PropagateHostBusResets { get; set; }
        /// <summary>
        /// Gets or Sets QuiescenceInProgressASC
        /// </summary>
        [DataMember(Name="quiescenceInProgressASC", EmitDefaultValue=false)]
        public int? QuiescenceInProgressASC { get; set; }
        /// <summary>
        /// Gets or Sets DisableExplicitTPGS
        /// </summary>
        [DataMember(Name="disableExplicitTPGS", EmitDefaultValue=false)]
        public bool? DisableExplicitTPGS { get; set; }
        /// <summary>
        /// Gets or Sets ReportDeferredErrors
        /// </summary>
        [DataMember(Name="reportDeferredErrors", EmitDefaultValue=false)]
        public bool? ReportDeferredErrors { get; set; }
        /// <summary>
        /// Gets or Sets MaxRestrictedLUNs
        /// </summary>
        [DataMember(Name="maxRestrictedLUNs", EmitDefaultValue=false)]
        public int? MaxRestrictedLUNs { get; set; }
        /// <summary>
        /// Gets or Sets EnableLUCheckConditionParallelResponses
        /// </summary>
        [DataMember(Name="enableLUCheckConditionParallelResponses", EmitDefaultValue=false)]
        public bool? EnableLUCheckConditionParallelResponses { get; set; }
        /// <summary>
        /// Gets or Sets QuiescenceInProgressASCQ
        /// </summary>
        [DataMember(Name="quiescenceInProgressASCQ", EmitDefaultValue=false)]
        public int? QuiescenceInProgressASCQ { get; set; }
        /// <summary>
        /// Gets or Sets RestrictedLun0
        /// </summary>
        [DataMember(Name="restrictedLun0", EmitDefaultValue=false)]
        public bool? RestrictedLun0 { get; set; }
        /// <summary>
        /// Gets or Sets RetainLogins
        /// </summary>
        [DataMember(Name="retainLogins", EmitDefaultValue=false)]
        public bool? RetainLogins { get; set; }
        /// <summary>
        /// Gets or Sets TpgsSupported
        /// </summary>
        [DataMember(Name="tpgsSupported", EmitDefaultValue=false)]
        public bool? TpgsSupported { get; set; }
        /// <summary>
        /// Gets or Sets InquiryUnconfiguredDeviceType
        /// </summary>
        [DataMember(Name="inquiryUnconfiguredDeviceType", EmitDefaultValue=false)]
        public string InquiryUnconfiguredDeviceType { get; set; }
        /// <summary>
        /// Gets or Sets Default
        /// </summary>
        [DataMember(Name="_default", EmitDefaultValue=false)]
        public bool? Default { get; set; }
        /// <summary>
        /// Gets or Sets NotReadySenseForQuiescenceInProgress2
        /// </summary>
        [DataMember(Name="notReadySenseForQuiescenceInProgress2", EmitDefaultValue=false)]
        public bool? NotReadySenseForQuiescenceInProgress2 { get; set; }
        /// <summary>
        /// Gets or Sets AllowReservationOnUnownedLUNs
        /// </summary>
        [DataMember(Name="allowReservationOnUnownedLUNs", EmitDefaultValue=false)]
        public bool? AllowReservationOnUnownedLUNs { get; set; }
        /// <summary>
        /// Gets or Sets HostType
        /// </summary>
        [DataMember(Name="hostType", EmitDefaultValue=false)]
        public string HostType { get; set; }
        /// <summary>
        /// Gets or Sets NotReadySenseForQuiescenceInProgress
        /// </summary>
        [DataMember(Name="notReadySenseForQuiescenceInProgress", EmitDefaultValue=false)]
        public bool? NotReadySenseForQuiescenceInProgress { get; set; }
        /// <summary>
        /// Gets or Sets UsePage2CQuiescenceTimeout
        /// </summary>
        [DataMember(Name="usePage2CQuiescenceTimeout", EmitDefaultValue=false)]
        public bool? UsePage2CQuiescenceTimeout { get; set; }
        /// <summary>
        /// Gets or Sets CheckConditionForVendorUniqueUAConditions
        /// </summary>
        [DataMember(Name="checkConditionForVendorUniqueUAConditions", EmitDefaultValue=false)]
        public bool? CheckConditionForVendorUniqueUAConditions { get; set; }
        /// <summary>
        /// Gets or Sets AvtExclusionExtentsEnabled
        /// </summary>
        [DataMember(Name="avtExclusionExtentsEnabled", EmitDefaultValue=false)]
        public bool? AvtExclusionExtentsEnabled { get; set; }
        /// <summary>
        /// Gets or Sets SuppressVolOffPreferredPathAlert
        /// </summary>
        [DataMember(Name="suppressVolOffPreferredPathAlert", EmitDefaultValue=false)]
        public bool? SuppressVolOffPreferredPathAlert { get; set; }
        /// <summary>
        /// Gets or Sets ReportLUNPreferredPathInStandardInquiry
        /// </summary>
        [DataMember(Name="reportLUNPreferredPathInStandardInquiry", EmitDefaultValue=false)]
        public bool? ReportLUNPreferredPathInStandardInquiry { get; set; }
        /// <summary>
        /// Gets or Sets PersistentID
        /// </summary>
        [DataMember(Name="persistentID", EmitDefaultValue=false)]
        public int? PersistentID { get; set; }
        /// <summary>
        /// Gets or Sets ReportSCCDeviceEnable
        /// </summary>
        [DataMember(Name="reportSCCDeviceEnable", EmitDefaultValue=false)]
        public bool? ReportSCCDeviceEnable { get; set; }
        /// <summary>
        /// Gets or Sets UnownedCheckConditionDuringFWActivation
        /// </summary>
        [DataMember(Name="unownedCheckConditionDuringFWActivation", EmitDefaultValue=false)]
        public bool? UnownedCheckConditionDuringFWActivation { get; set; }
        /// <summary>
        /// Gets or Sets AllowPreferredOwnerReportingSuppression
        /// </summary>
        [DataMember(Name="allowPreferredOwnerReportingSuppression", EmitDefaultValue=false)]
        public bool? AllowPreferredOwnerReportingSuppression { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTypeValues" /> class.
        /// </summary>
        public HostTypeValues() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTypeValues" />class.
        /// </summary>
        /// <param name="volumeFormatOptions">volumeFormatOptions.</param>
        /// <param name="hostPortType">hostPortType.</param>
        /// <param name="conditionalFCLogout">conditionalFCLogout.</param>
        /// <param name="ignoreForceUnitAccess">ignoreForceUnitAccess.</param>
        /// <param name="worldWideNameInStandardInquiry">worldWideNameInStandardInquiry.</param>
        /// <param name="autoLUNTransfer">autoLUNTransfer.</param>
        /// <param name="quiescenceInProgressSenseKey">quiescenceInProgressSenseKey.</param>
        /// <param name="reserved1">reserved1.</param>
        /// <param name="ignoreWriteCacheDisable">ignoreWriteCacheDisable.</param>
        /// <param name="index">index.</param>
        /// <param name="ignoreUTMLunOwnership">ignoreUTMLunOwnership.</param>
        /// <param name="reportUnconfiguredLUNs">reportUnconfiguredLUNs.</param>
        /// <param name="waitForDownload">waitForDownload.</param>
        /// <param name="ignoreSyncCache">ignoreSyncCache.</param>
        /// <param name="unownedBlock0Read">unownedBlock0Read.</param>
        /// <param name="ignoreISCSISessionIDInITN">ignoreISCSISessionIDInITN.</param>
        /// <param name="enableAutoLoadBalance">enableAutoLoadBalance.</param>
        /// <param name="enableTargetFailback">enableTargetFailback.</param>
        /// <param name="forceSCSI2">forceSCSI2.</param>
        /// <param name="inquiryUnownedDeviceType">inquiryUnownedDeviceType.</param>
        /// <param name="asymmetricLUAccess">asymmetricLUAccess.</param>
        /// <param name="propagateHostBusResets">propagateHostBusResets.</param>
        /// <param name="quiescenceInProgressASC">quiescenceInProgressASC.</param>
        /// <param name="disableExplicitTPGS">disableExplicitTPGS.</param>
        /// <param name="reportDeferredErrors">reportDeferredErrors.</param>
        /// <param name="maxRestrictedLUNs">maxRestrictedLUNs.</param>
        /// <param name="enableLUCheckConditionParallelResponses">enableLUCheckConditionParallelResponses.</param>
        /// <param name="quiescenceInProgressASCQ">quiescenceInProgressASCQ.</param>
        /// <param name="restrictedLun0">restrictedLun0.</param>
        /// <param name="retainLogins">retainLogins.</param>
        /// <param name="tpgsSupported">tpgsSupported.</param>
        /// <param name="inquiryUnconfiguredDeviceType">inquiryUnconfiguredDeviceType.</param>
        /// <param name="_default">_default.</param>
        /// <param name="notReadySenseForQuiescenceInProgress2">notReadySenseForQuiescenceInProgress2.</param>
        /// <param name="allowReservationOnUnownedLUNs">allowReservationOnUnownedLUNs.</param>
        /// <param name="hostType">hostType.</param>
        /// <param name="notReadySenseForQuiescenceInProgress">notReadySenseForQuiescenceInProgress.</param>
        /// <param name="usePage2CQuiescenceTimeout">usePage2CQuiescenceTimeout.</param>
        /// <param name="checkConditionForVendorUniqueUAConditions">checkConditionForVendorUniqueUAConditions.</param>
        /// <param name="avtExclusionExtentsEnabled">avtExclusionExtentsEnabled.</param>
        /// <param name="suppressVolOffPreferredPathAlert">suppressVolOffPreferredPathAlert.</param>
        /// <param name="reportLUNPreferredPathInStandardInquiry">reportLUNPreferredPathInStandardInquiry.</param>
        /// <param name="persistentID">persistentID.</param>
        /// <param name="reportSCCDeviceEnable">reportSCCDeviceEnable.</param>
        /// <param name="unownedCheckConditionDuringFWActivation">unownedCheckConditionDuringFWActivation.</param>
        /// <param name="allowPreferredOwnerReportingSuppression">allowPreferredOwnerReportingSuppression.</param>
        public HostTypeValues(bool? volumeFormatOptions, string hostPortType, bool? conditionalFCLogout, bool? ignoreForceUnitAccess, bool? worldWideNameInStandardInquiry, bool? autoLUNTransfer, int? quiescenceInProgressSenseKey, string reserved1, bool? ignoreWriteCacheDisable, int? index, bool? ignoreUTMLunOwnership, bool? reportUnconfiguredLUNs, bool? waitForDownload, bool? ignoreSyncCache, string unownedBlock0Read, bool? ignoreISCSISessionIDInITN, bool? enableAutoLoadBalance, bool? enableTargetFailback, bool? forceSCSI2, string inquiryUnownedDeviceType, bool? asymmetricLUAccess, bool? propagateHostBusResets, int? quiescenceInProgressASC, bool? disableExplicitTPGS, bool? reportDeferredErrors, int? maxRestrictedLUNs, bool? enableLUCheckConditionParallelResponses, int? quiescenceInProgressASCQ, bool? restrictedLun0, bool? retainLogins, bool? tpgsSupported, string inquiryUnconfiguredDeviceType, bool? _default, bool? notReadySenseForQuiescenceInProgress2, bool? allowReservationOnUnownedLUNs, string hostType, bool? notReadySenseForQuiescenceInProgress, bool? usePage2CQuiescenceTimeout, bool? checkConditionForVendorUniqueUAConditions, bool? avtExclusionExtentsEnabled, bool? suppressVolOffPreferredPathAlert, bool? reportLUNPreferredPathInStandardInquiry, int? persistentID, bool? reportSCCDeviceEnable, bool? unownedCheckConditionDuringFWActivation, bool? allowPreferredOwnerReportingSuppression)
        {
            // The positional constructor copies each argument into its property, in declaration
            // order, with no validation, defaulting or null checks. A null argument stays null and
            // is later omitted on serialization. The parameters are positional and many neighbours
            // share the type bool?, so inserting or reordering a parameter still compiles for
            // callers but shifts their values into the wrong properties. For example, swapping
            // conditionalFCLogout and ignoreForceUnitAccess would go unnoticed by the compiler.
            // Any new property must be added here, in the declarations and in ToString to stay
            // consistent.
            this.VolumeFormatOptions = volumeFormatOptions;
            // hostPortType is the first string among mostly bool? parameters, so a misplaced
            // string argument here or below is caught at compile time, unlike misplaced booleans.
            this.HostPortType = hostPortType;
            this.ConditionalFCLogout = conditionalFCLogout;
            this.IgnoreForceUnitAccess = ignoreForceUnitAccess;
            this.WorldWideNameInStandardInquiry = worldWideNameInStandardInquiry;
            this.AutoLUNTransfer = autoLUNTransfer;
            // The int? parameters are quiescenceInProgressSenseKey, index,
            // quiescenceInProgressASC, maxRestrictedLUNs, quiescenceInProgressASCQ and
            // persistentID. They are stored as given; no range is enforced, so negative or
            // out-of-range numbers pass straight through to the wire.
            this.QuiescenceInProgressSenseKey = quiescenceInProgressSenseKey;
            // Reserved1 is copied like any other string, so a caller passing null simply leaves
            // the "reserved1" key out of serialized output.
            this.Reserved1 = reserved1;
            this.IgnoreWriteCacheDisable = ignoreWriteCacheDisable;
            this.Index = index;
            this.IgnoreUTMLunOwnership = ignoreUTMLunOwnership;
            this.ReportUnconfiguredLUNs = reportUnconfiguredLUNs;
            this.WaitForDownload = waitForDownload;
            this.IgnoreSyncCache = ignoreSyncCache;
            // unownedBlock0Read, inquiryUnownedDeviceType and inquiryUnconfiguredDeviceType are
            // typed as string, not bool? or int?, so whatever text the caller supplies is kept
            // verbatim without parsing or checking.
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
            // The parameter is spelled _default because default is a reserved word in C#. It sets
            // the Default property, which serializes under the key "_default".
            this.Default = _default;
            this.NotReadySenseForQuiescenceInProgress2 = notReadySenseForQuiescenceInProgress2;
            this.AllowReservationOnUnownedLUNs = allowReservationOnUnownedLUNs;
            // Inside this class the simple name HostType resolves to this string property. Any
            // code added here that needs a type of the same name must qualify it.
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
            // Once this last assignment runs, every property equals its argument, nulls included.
            // No property keeps a value from before construction, because the constructor writes
            // all of them.
            this.AllowPreferredOwnerReportingSuppression = allowPreferredOwnerReportingSuppression;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The dump is built in one StringBuilder and returned as a single string, so callers
            // get one allocation-free concatenation chain rather than repeated string joins.
            var sb = new StringBuilder();
            // The header and every line end with "\n" rather than Environment.NewLine, so the
            // output is identical on every platform.
            sb.Append("class HostTypeValues {\n");
            // Each nullable value goes through the Append(object) overload. A bool? holding a
            // value boxes to a plain bool and prints "True" or "False". A null boxes to a null
            // reference, for which Append adds nothing. For example, VolumeFormatOptions = null
            // yields "  VolumeFormatOptions: " followed directly by the newline, which looks the
            // same as an empty string would.
            sb.Append("  VolumeFormatOptions: ").Append(VolumeFormatOptions).Append("\n");
            sb.Append("  HostPortType: ").Append(HostPortType).Append("\n");
            sb.Append("  ConditionalFCLogout: ").Append(ConditionalFCLogout).Append("\n");
            sb.Append("  IgnoreForceUnitAccess: ").Append(IgnoreForceUnitAccess).Append("\n");
            sb.Append("  WorldWideNameInStandardInquiry: ").Append(WorldWideNameInStandardInquiry).Append("\n");
            sb.Append("  AutoLUNTransfer: ").Append(AutoLUNTransfer).Append("\n");
            sb.Append("  QuiescenceInProgressSenseKey: ").Append(QuiescenceInProgressSenseKey).Append("\n");
            // Reserved1 is printed like every other member, so the dump shows all forty-six
            // properties regardless of whether they would be emitted on the wire.
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  IgnoreWriteCacheDisable: ").Append(IgnoreWriteCacheDisable).Append("\n");
            sb.Append("  Index: ").Append(Index).Append("\n");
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
            // The int? values print as their number text, and null prints as nothing, so a missing
            // value and an explicit 0 remain distinguishable in the dump ("" versus "0").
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
            // The label uses the C# property name Default, not the wire key "_default". The dump
            // therefore cannot be matched one-to-one against serialized keys without translating
            // this entry.
            sb.Append("  Default: ").Append(Default).Append("\n");
            sb.Append("  NotReadySenseForQuiescenceInProgress2: ").Append(NotReadySenseForQuiescenceInProgress2).Append("\n");
            sb.Append("  AllowReservationOnUnownedLUNs: ").Append(AllowReservationOnUnownedLUNs).Append("\n");
            // HostType is a plain string here, so its text is printed as-is. A null or empty value
            // shows as a blank after the label.
            sb.Append("  HostType: ").Append(HostType).Append("\n");
            sb.Append("  NotReadySenseForQuiescenceInProgress: ").Append(NotReadySenseForQuiescenceInProgress).Append("\n");
            sb.Append("  UsePage2CQuiescenceTimeout: ").Append(UsePage2CQuiescenceTimeout).Append("\n");
            sb.Append("  CheckConditionForVendorUniqueUAConditions: ").Append(CheckConditionForVendorUniqueUAConditions).Append("\n");
            sb.Append("  AvtExclusionExtentsEnabled: ").Append(AvtExclusionExtentsEnabled).Append("\n");
            sb.Append("  SuppressVolOffPreferredPathAlert: ").Append(SuppressVolOffPreferredPathAlert).Append("\n");
            sb.Append("  ReportLUNPreferredPathInStandardInquiry: ").Append(ReportLUNPreferredPathInStandardInquiry).Append("\n");
            // PersistentID is printed as a number. Like the other int? members, it shows blank
            // when null.
            sb.Append("  PersistentID: ").Append(PersistentID).Append("\n");
            sb.Append("  ReportSCCDeviceEnable: ").Append(ReportSCCDeviceEnable).Append("\n");
            sb.Append("  UnownedCheckConditionDuringFWActivation: ").Append(UnownedCheckConditionDuringFWActivation).Append("\n");
            // This is the last property line, and its order matches both the property declarations
            // and the constructor assignments. Adding a member means appending a matching line
            // here to keep the three lists aligned.
            sb.Append("  AllowPreferredOwnerReportingSuppression: ").Append(AllowPreferredOwnerReportingSuppression).Append("\n");
            // The closing brace line also ends with "\n", so the returned string always ends with
            // a newline. Concatenated dumps therefore start on fresh lines.
            sb.Append("}\n");
            // A new string is returned on each call. Nothing is cached, so the text always
            // reflects the property values at the moment ToString runs.
            return sb.ToString();
        }
    }

}
