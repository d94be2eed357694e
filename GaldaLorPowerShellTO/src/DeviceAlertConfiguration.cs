using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The e-mail alert configuration of a storage system, as read, sent and returned. The recipient
  /// list is kept by reference.
  /// </summary>
  [DataContract]
  public class DeviceAlertConfiguration {
    /// <summary>
    /// Sender address of the alert mails.
    /// </summary>
    [DataMember(Name="emailSenderAddress", EmitDefaultValue=false)]
    public string EmailSenderAddress { get; set; }

    /// <summary>
    /// Address of the mail server.
    /// </summary>
    [DataMember(Name="emailServerAddress", EmitDefaultValue=false)]
    public string EmailServerAddress { get; set; }

    /// <summary>
    /// Whether the additional contact information is added to the mails.
    /// </summary>
    [DataMember(Name="sendAdditionalContactInformation", EmitDefaultValue=false)]
    public bool? SendAdditionalContactInformation { get; set; }

    /// <summary>
    /// Contact information added to the mails.
    /// </summary>
    [DataMember(Name="additionalContactInformation", EmitDefaultValue=false)]
    public string AdditionalContactInformation { get; set; }

    /// <summary>
    /// Whether alert mails are sent.
    /// </summary>
    [DataMember(Name="alertingEnabled", EmitDefaultValue=false)]
    public bool? AlertingEnabled { get; set; }

    /// <summary>
    /// Addresses that receive the alert mails.
    /// </summary>
    [DataMember(Name="recipientEmailAddresses", EmitDefaultValue=false)]
    public List<string> RecipientEmailAddresses { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public DeviceAlertConfiguration() {}

    public DeviceAlertConfiguration(string emailSenderAddress, string emailServerAddress, bool? sendAdditionalContactInformation, string additionalContactInformation, bool? alertingEnabled, List<string> recipientEmailAddresses) {
      this.EmailSenderAddress = emailSenderAddress;
      this.EmailServerAddress = emailServerAddress;
      this.SendAdditionalContactInformation = sendAdditionalContactInformation;
      this.AdditionalContactInformation = additionalContactInformation;
      this.AlertingEnabled = alertingEnabled;
      this.RecipientEmailAddresses = recipientEmailAddresses;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class DeviceAlertConfiguration {\n");
      sb.Append("  EmailSenderAddress: ").Append(EmailSenderAddress).Append("\n");
      sb.Append("  EmailServerAddress: ").Append(EmailServerAddress).Append("\n");
      sb.Append("  SendAdditionalContactInformation: ").Append(SendAdditionalContactInformation).Append("\n");
      sb.Append("  AdditionalContactInformation: ").Append(AdditionalContactInformation).Append("\n");
      sb.Append("  AlertingEnabled: ").Append(AlertingEnabled).Append("\n");
      sb.Append("  RecipientEmailAddresses: ").Append(RecipientEmailAddresses).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
