/*
 * Holds the properties of one Ethernet interface as a plain data object that moves between
 * serialized text and code that reads or builds it. Values come either from the full constructor
 * or from setting properties after the empty constructor, and ToString turns the current values
 * into a readable multi-line block. No member checks or changes a value, so whatever the caller or
 * deserializer supplies is kept as is.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Under DataContract only members marked DataMember are serialized, each under its
  /// lowercase-first Name. EmitDefaultValue=false leaves out a member that is null, which is why
  /// the value types here are nullable: an unset flag is omitted rather than written as false or 0.
  /// </summary>
  [DataContract]
  public class EthernetInterfaceData   {
    /// <summary>
    /// Gets or Sets MacAddress
    /// </summary>
    [DataMember(Name="macAddress", EmitDefaultValue=false)]
    public string MacAddress { get; set; }
    /// <summary>
    /// Gets or Sets CopperCableDiagnosticsSupport
    /// </summary>
    [DataMember(Name="copperCableDiagnosticsSupport", EmitDefaultValue=false)]
    public bool? CopperCableDiagnosticsSupport { get; set; }
    /// <summary>
    /// Gets or Sets FullDuplex
    /// </summary>
    [DataMember(Name="fullDuplex", EmitDefaultValue=false)]
    public bool? FullDuplex { get; set; }
    /// <summary>
    /// Gets or Sets MaximumInterfaceSpeed
    /// </summary>
    [DataMember(Name="maximumInterfaceSpeed", EmitDefaultValue=false)]
    public string MaximumInterfaceSpeed { get; set; }
    /// <summary>
    /// Gets or Sets LinkStatus
    /// </summary>
    [DataMember(Name="linkStatus", EmitDefaultValue=false)]
    public string LinkStatus { get; set; }
    /// <summary>
    /// Gets or Sets SupportedInterfaceSpeeds
    /// </summary>
    [DataMember(Name="supportedInterfaceSpeeds", EmitDefaultValue=false)]
    public List<string> SupportedInterfaceSpeeds { get; set; }
    /// <summary>
    /// Gets or Sets MaximumFramePayloadSize
    /// </summary>
    [DataMember(Name="maximumFramePayloadSize", EmitDefaultValue=false)]
    public int? MaximumFramePayloadSize { get; set; }
    /// <summary>
    /// Gets or Sets AutoconfigSupport
    /// </summary>
    [DataMember(Name="autoconfigSupport", EmitDefaultValue=false)]
    public bool? AutoconfigSupport { get; set; }
    /// <summary>
    /// Gets or Sets CurrentInterfaceSpeed
    /// </summary>
    [DataMember(Name="currentInterfaceSpeed", EmitDefaultValue=false)]
    public string CurrentInterfaceSpeed { get; set; }
    /// <summary>
    /// Gets or Sets PartData
    /// </summary>
    [DataMember(Name="partData", EmitDefaultValue=false)]
    public VendorPartData PartData { get; set; }

    /// <summary>
    /// Leaves every property null. Json.NET builds instances through a public parameterless
    /// constructor and then sets each property it finds in the input.
    /// </summary>
    public EthernetInterfaceData() { }

    /// <summary>
    /// Assigns each argument to the property of the same name without checks. Null is accepted for
    /// every parameter, and that member is then left out when serialized.
    /// </summary>
    public EthernetInterfaceData(string macAddress, bool? copperCableDiagnosticsSupport, bool? fullDuplex, string maximumInterfaceSpeed, string linkStatus, List<string> supportedInterfaceSpeeds, int? maximumFramePayloadSize, bool? autoconfigSupport, string currentInterfaceSpeed, VendorPartData partData)
    {
         MacAddress = macAddress;
         CopperCableDiagnosticsSupport = copperCableDiagnosticsSupport;
         FullDuplex = fullDuplex;
         MaximumInterfaceSpeed = maximumInterfaceSpeed;
         LinkStatus = linkStatus;
         // The list is a reference type, so the instance keeps the caller's own list; adding to it
         // afterwards also changes SupportedInterfaceSpeeds.
         SupportedInterfaceSpeeds = supportedInterfaceSpeeds;
         MaximumFramePayloadSize = maximumFramePayloadSize;
         AutoconfigSupport = autoconfigSupport;
         CurrentInterfaceSpeed = currentInterfaceSpeed;
         PartData = partData;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Builds one two-space-indented line per property in declaration order.
      // StringBuilder.Append(object) writes nothing for null, so an unset MacAddress prints as
      // "MacAddress: " with an empty value.
      var sb = new StringBuilder();
      sb.Append("class EthernetInterfaceData {\n");
      sb.Append("  MacAddress: ").Append(MacAddress).Append("\n");
      sb.Append("  CopperCableDiagnosticsSupport: ").Append(CopperCableDiagnosticsSupport).Append("\n");
      sb.Append("  FullDuplex: ").Append(FullDuplex).Append("\n");
      sb.Append("  MaximumInterfaceSpeed: ").Append(MaximumInterfaceSpeed).Append("\n");
      sb.Append("  LinkStatus: ").Append(LinkStatus).Append("\n");
      // Append calls the list's own ToString, which for List<string> gives its type name rather
      // than the speeds it holds.
      sb.Append("  SupportedInterfaceSpeeds: ").Append(SupportedInterfaceSpeeds).Append("\n");
      sb.Append("  MaximumFramePayloadSize: ").Append(MaximumFramePayloadSize).Append("\n");
      sb.Append("  AutoconfigSupport: ").Append(AutoconfigSupport).Append("\n");
      sb.Append("  CurrentInterfaceSpeed: ").Append(CurrentInterfaceSpeed).Append("\n");
      // PartData is printed through its own ToString, so its layout depends on that type.
      sb.Append("  PartData: ").Append(PartData).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
