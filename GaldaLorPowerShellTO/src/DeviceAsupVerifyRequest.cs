using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for checking that the devices can deliver support messages with the given
  /// delivery settings.
  /// </summary>
  [DataContract]
  public class DeviceAsupVerifyRequest {
    /// <summary>
    /// The delivery settings to test.
    /// </summary>
    [DataMember(Name="delivery", EmitDefaultValue=false)]
    public DeviceAsupDelivery Delivery { get; set; }

    /// <summary>
    /// Address that receives the replies of the verification.
    /// </summary>
    [DataMember(Name="mailReplyAddress", EmitDefaultValue=false)]
    public string MailReplyAddress { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public DeviceAsupVerifyRequest() {}

    public DeviceAsupVerifyRequest(DeviceAsupDelivery delivery, string mailReplyAddress) {
      this.Delivery = delivery;
      this.MailReplyAddress = mailReplyAddress;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class DeviceAsupVerifyRequest {\n");
      sb.Append("  Delivery: ").Append(Delivery).Append("\n");
      sb.Append("  MailReplyAddress: ").Append(MailReplyAddress).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
