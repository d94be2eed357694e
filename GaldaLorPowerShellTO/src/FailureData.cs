using GaldaLor.PowerShell.TO;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// ObjectData and ExtraData are typed object, so their shape depends on the serializer and the
  /// data received.
  /// </summary>
  [DataContract]
  public class FailureData   {
    /// <summary>
    /// Gets or Sets ObjectRef
    /// </summary>
    [DataMember(Name="objectRef", EmitDefaultValue=false)]
    public string ObjectRef { get; set; }
    /// <summary>
    /// Gets or Sets ObjectData
    /// </summary>
    [DataMember(Name="objectData", EmitDefaultValue=false)]
    public object ObjectData { get; set; }
    /// <summary>
    /// Gets or Sets FailureType
    /// </summary>
    [DataMember(Name="failureType", EmitDefaultValue=false)]
    public string FailureType { get; set; }
    /// <summary>
    /// Gets or Sets ExtraData
    /// </summary>
    [DataMember(Name="extraData", EmitDefaultValue=false)]
    public object ExtraData { get; set; }
    /// <summary>
    /// Gets or Sets ObjectType
    /// </summary>
    [DataMember(Name="objectType", EmitDefaultValue=false)]
    public string ObjectType { get; set; }

    public FailureData() { }

    /// <summary>
    /// Both object arguments are stored by reference without inspection.
    /// </summary>
    public FailureData(string objectRef, object objectData, string failureType, object extraData, string objectType)
    {
         ObjectRef = objectRef;
         ObjectData = objectData;
         FailureType = failureType;
         ExtraData = extraData;
         ObjectType = objectType;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class FailureData {\n");
      sb.Append("  ObjectRef: ").Append(ObjectRef).Append("\n");
      // Object fields print through their runtime type's ToString, so the text depends on what was
      // deserialized into them.
      sb.Append("  ObjectData: ").Append(ObjectData).Append("\n");
      sb.Append("  FailureType: ").Append(FailureType).Append("\n");
      sb.Append("  ExtraData: ").Append(ExtraData).Append("\n");
      sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
