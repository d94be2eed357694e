/*
 * Carries a set of event-handling settings as a serializable data object, pairing nullable boolean
 * Default flags with string values under names starting with Oem. It is filled either by the full
 * constructor or by setting properties on an empty instance, then serialized under its DataMember
 * names or printed with ToString. No member validates a value or relates one value to another.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Each DataMember Name sets the serialized key. With EmitDefaultValue=false a null member is
  /// omitted, so a null bool? means "not sent", which is distinct from false.
  /// </summary>
  [DataContract]
  public class EventControl   {
    /// <summary>
    /// Gets or Sets OemNeedsAttention
    /// </summary>
    [DataMember(Name="oemNeedsAttention", EmitDefaultValue=false)]
    public string OemNeedsAttention { get; set; }
    /// <summary>
    /// Gets or Sets CollectSupportBundle
    /// </summary>
    [DataMember(Name="collectSupportBundle", EmitDefaultValue=false)]
    public bool? CollectSupportBundle { get; set; }
    /// <summary>
    /// Gets or Sets DefaultVisibility
    /// </summary>
    [DataMember(Name="defaultVisibility", EmitDefaultValue=false)]
    public bool? DefaultVisibility { get; set; }
    /// <summary>
    /// Gets or Sets PriorityCaseCreationTrigger
    /// </summary>
    [DataMember(Name="priorityCaseCreationTrigger", EmitDefaultValue=false)]
    public bool? PriorityCaseCreationTrigger { get; set; }
    /// <summary>
    /// Gets or Sets OemSendAlert
    /// </summary>
    [DataMember(Name="oemSendAlert", EmitDefaultValue=false)]
    public string OemSendAlert { get; set; }
    /// <summary>
    /// Gets or Sets OemVisibility
    /// </summary>
    [DataMember(Name="oemVisibility", EmitDefaultValue=false)]
    public string OemVisibility { get; set; }
    /// <summary>
    /// Gets or Sets DefaultNeedsAttention
    /// </summary>
    [DataMember(Name="defaultNeedsAttention", EmitDefaultValue=false)]
    public bool? DefaultNeedsAttention { get; set; }
    /// <summary>
    /// Gets or Sets OemPriority
    /// </summary>
    [DataMember(Name="oemPriority", EmitDefaultValue=false)]
    public string OemPriority { get; set; }
    /// <summary>
    /// Gets or Sets DefaultSendAlert
    /// </summary>
    [DataMember(Name="defaultSendAlert", EmitDefaultValue=false)]
    public bool? DefaultSendAlert { get; set; }

    /// <summary>
    /// Starts with every property null, so a fresh instance serializes to an empty object.
    /// </summary>
    public EventControl() { }

    /// <summary>
    /// Parameters are positional and alternate between string and bool? in an order unlike their
    /// grouping by name. Swapping two arguments of the same type, such as oemSendAlert and
    /// oemVisibility, still compiles and stores values in the wrong properties.
    /// </summary>
    public EventControl(string oemNeedsAttention, bool? collectSupportBundle, bool? defaultVisibility, bool? priorityCaseCreationTrigger, string oemSendAlert, string oemVisibility, bool? defaultNeedsAttention, string oemPriority, bool? defaultSendAlert)
    {
         OemNeedsAttention = oemNeedsAttention;
         CollectSupportBundle = collectSupportBundle;
         DefaultVisibility = defaultVisibility;
         PriorityCaseCreationTrigger = priorityCaseCreationTrigger;
         OemSendAlert = oemSendAlert;
         OemVisibility = oemVisibility;
         DefaultNeedsAttention = defaultNeedsAttention;
         OemPriority = oemPriority;
         DefaultSendAlert = defaultSendAlert;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Writes a header line, one indented line per property in declaration order, then a closing
      // brace. Values go through Append(object), so a null shows as an empty value.
      var sb = new StringBuilder();
      sb.Append("class EventControl {\n");
      sb.Append("  OemNeedsAttention: ").Append(OemNeedsAttention).Append("\n");
      // A bool? holding a value prints as True or False, so a line reading "CollectSupportBundle:
      // " with nothing after it means the flag is unset.
      sb.Append("  CollectSupportBundle: ").Append(CollectSupportBundle).Append("\n");
      sb.Append("  DefaultVisibility: ").Append(DefaultVisibility).Append("\n");
      sb.Append("  PriorityCaseCreationTrigger: ").Append(PriorityCaseCreationTrigger).Append("\n");
      sb.Append("  OemSendAlert: ").Append(OemSendAlert).Append("\n");
      sb.Append("  OemVisibility: ").Append(OemVisibility).Append("\n");
      sb.Append("  DefaultNeedsAttention: ").Append(DefaultNeedsAttention).Append("\n");
      sb.Append("  OemPriority: ").Append(OemPriority).Append("\n");
      sb.Append("  DefaultSendAlert: ").Append(DefaultSendAlert).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
