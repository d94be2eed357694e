using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// One frame of the stack trace of an error the service returns.
  /// </summary>
  [DataContract]
  public class StackTraceElement
  {
    /// <summary>
    /// Class of the frame.
    /// </summary>
    [DataMember(Name="className", EmitDefaultValue=false)]
    public string ClassName { get; set; }

    /// <summary>
    /// Method of the frame.
    /// </summary>
    [DataMember(Name="methodName", EmitDefaultValue=false)]
    public string MethodName { get; set; }

    /// <summary>
    /// Source file of the frame.
    /// </summary>
    [DataMember(Name="fileName", EmitDefaultValue=false)]
    public string FileName { get; set; }

    /// <summary>
    /// Line number of the frame.
    /// </summary>
    [DataMember(Name="lineNumber", EmitDefaultValue=false)]
    public int? LineNumber { get; set; }

    /// <summary>
    /// Whether the method is native.
    /// </summary>
    [DataMember(Name="nativeMethod", EmitDefaultValue=false)]
    public bool? NativeMethod { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public StackTraceElement() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public StackTraceElement(string className, string methodName, string fileName, int? lineNumber, bool? nativeMethod) {
      this.ClassName = className;
      this.MethodName = methodName;
      this.FileName = fileName;
      this.LineNumber = lineNumber;
      this.NativeMethod = nativeMethod;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class StackTraceElement {\n");
      sb.Append("  ClassName: ").Append(ClassName).Append("\n");
      sb.Append("  MethodName: ").Append(MethodName).Append("\n");
      sb.Append("  FileName: ").Append(FileName).Append("\n");
      sb.Append("  LineNumber: ").Append(LineNumber).Append("\n");
      sb.Append("  NativeMethod: ").Append(NativeMethod).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
