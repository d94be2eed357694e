using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///audit log record
  ///</summary>
  [DataContract]
  public class AuditLogRecord {
    ///<summary>
    ///CliCommandExecuted is only defined when the SshEventType is set to cli-command-execute and is otherwise not defined
    ///</summary>
    [DataMember (Name="cliCommandExecuted", EmitDefaultValue=false)]
    public string CliCommandExecuted { get; set;}
    ///<summary>
    ///address of record in log array. Counted from zero
    ///</summary>
    [DataMember (Name="recordOrdinal", EmitDefaultValue=false)]
    public int? RecordOrdinal { get; set;}
    ///<summary>
    ///Valid values are ssh-session-open and ssh-session-close and is only defined when LoggingAgent property is set to ssh and otherwise not defined
    ///</summary>
    [DataMember (Name="sshEventType", EmitDefaultValue=false)]
    public string SshEventType { get; set;}
    ///<summary>
    ///AccessedUrl is only defined when LoggingAgent is set to webserver and is otherwise undefined.
    ///</summary>
    [DataMember (Name="accessedUrl", EmitDefaultValue=false)]
    public string AccessedUrl { get; set;}
    ///<summary>
    ///identifier of the user who accessed the system. Encoded as ':'-separated tuple of role and username, e.g.: admin:admin
    ///</summary>
    [DataMember (Name="userId", EmitDefaultValue=false)]
    public string UserId { get; set;}
    ///<summary>
    ///identifies log source. Valid values are http and ssh
    ///</summary>
    [DataMember (Name="loggingAgent", EmitDefaultValue=false)]
    public string LoggingAgent { get; set;}
    ///<summary>
    ///SshSessionDurtion is only defined when LoggingAgent is set to ssh and SshEventType is set to ssh-session-close. SshSessionDuration is otherwise not defined
    ///</summary>
    [DataMember (Name="sshSessionDuration", EmitDefaultValue=false)]
    public int? SshSessionDuration { get; set;}
    ///<summary>
    ///Numeric HTTP status code. Defined only if LoggingAgent set to http otherwise not defined.
    ///</summary>
    [DataMember (Name="httpStatus", EmitDefaultValue=false)]
    public int? HttpStatus { get; set;}
    ///<summary>
    ///CliReturnStatus is only defined when the SshEventType is set to cli-command-execute and is otherwise not defined
    ///</summary>
    [DataMember (Name="cliReturnStatus", EmitDefaultValue=false)]
    public string CliReturnStatus { get; set;}
    ///<summary>
    ///timestamp: number of milliseconds since the unix epoch
    ///</summary>
    [DataMember (Name="timestamp", EmitDefaultValue=false)]
    public long? Timestamp { get; set;}
    ///<summary>
    ///isFederated: true if connection is forwarded
    ///</summary>
    [DataMember (Name="isFederated", EmitDefaultValue=false)]
    public bool? IsFederated { get; set;}
    ///<summary>
    ///SshSessionPid is only defined when LoggingAgent is set to ssh and is otherwise not defined
    ///</summary>
    [DataMember (Name="sshSessionPid", EmitDefaultValue=false)]
    public int? SshSessionPid { get; set;}
    ///<summary>
    ///IP address of the host (this is the actual source IP address of the request, possibly behind a router)
    ///</summary>
    [DataMember (Name="clientIp", EmitDefaultValue=false)]
    public string ClientIp { get; set;}
    ///<summary>
    ///Textual HTTP status code, defined only if LoggingAgent is set to http, otherwise not defined.
    ///</summary>
    [DataMember (Name="httpReasonPhrase", EmitDefaultValue=false)]
    public string HttpReasonPhrase { get; set;}
    ///<summary>
    ///needs to be filled. THe reason for this field is so that system can log where in the code this event was genrated
    ///</summary>
    [DataMember (Name="symbolProcedure", EmitDefaultValue=false)]
    public string SymbolProcedure { get; set;}
    ///<summary>
    ///Method is only defined when LoggingAgent  is set to webserver and is otherwise not defined.
    ///</summary>
    [DataMember (Name="method", EmitDefaultValue=false)]
    public string Method { get; set;}

    ///<summary>
    ///Empty Constructor
    ///</summary>
    public AuditLogRecord() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AuditLogRecord(string cliCommandExecuted, int? recordOrdinal, string sshEventType, string accessedUrl, string userId, string loggingAgent, int? sshSessionDuration, int? httpStatus, string cliReturnStatus, long? timestamp, bool? isFederated, int? sshSessionPid, string clientIp, string httpReasonPhrase, string symbolProcedure, string method) {
      // All sixteen fields are copied as given, with no check that the fields tied to LoggingAgent
      // or SshEventType match that agent; a record can carry both HTTP and SSH fields at once.
      this.CliCommandExecuted= cliCommandExecuted;
      this.RecordOrdinal= recordOrdinal;
      this.SshEventType= sshEventType;
      this.AccessedUrl= accessedUrl;
      this.UserId= userId;
      this.LoggingAgent= loggingAgent;
      this.SshSessionDuration= sshSessionDuration;
      this.HttpStatus= httpStatus;
      this.CliReturnStatus= cliReturnStatus;
      // Timestamp is a long in milliseconds since the unix epoch; an int would overflow within a
      // month of that start.
      this.Timestamp= timestamp;
      this.IsFederated= isFederated;
      this.SshSessionPid= sshSessionPid;
      this.ClientIp= clientIp;
      this.HttpReasonPhrase= httpReasonPhrase;
      this.SymbolProcedure= symbolProcedure;
      this.Method= method;
    }

    /// <summary>
    /// Every field is printed on its own labelled line, including those the agent makes undefined,
    /// which show as empty values.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AuditLogRecord {\n");
      // CliCommandExecuted is printed as stored, so whatever command text the record holds appears
      // in any logged output of this method.
      sb.Append("  CliCommandExecuted: ").Append(CliCommandExecuted).Append("\n");
      sb.Append("  RecordOrdinal: ").Append(RecordOrdinal).Append("\n");
      sb.Append("  SshEventType: ").Append(SshEventType).Append("\n");
      sb.Append("  AccessedUrl: ").Append(AccessedUrl).Append("\n");
      sb.Append("  UserId: ").Append(UserId).Append("\n");
      sb.Append("  LoggingAgent: ").Append(LoggingAgent).Append("\n");
      sb.Append("  SshSessionDuration: ").Append(SshSessionDuration).Append("\n");
      sb.Append("  HttpStatus: ").Append(HttpStatus).Append("\n");
      sb.Append("  CliReturnStatus: ").Append(CliReturnStatus).Append("\n");
      sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
      // A null bool prints as empty, so an unknown federation state cannot be told from a missing
      // line by the value alone.
      sb.Append("  IsFederated: ").Append(IsFederated).Append("\n");
      sb.Append("  SshSessionPid: ").Append(SshSessionPid).Append("\n");
      sb.Append("  ClientIp: ").Append(ClientIp).Append("\n");
      sb.Append("  HttpReasonPhrase: ").Append(HttpReasonPhrase).Append("\n");
      sb.Append("  SymbolProcedure: ").Append(SymbolProcedure).Append("\n");
      sb.Append("  Method: ").Append(Method).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
