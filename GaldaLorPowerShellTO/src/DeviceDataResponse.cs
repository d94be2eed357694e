using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Data contract with one string member; with EmitDefaultValue=false a null ResponseData is
    /// left out of the serialized form entirely.
    /// </summary>
    [DataContract]
    public class DeviceDataResponse {
        /// <summary>
        /// Gets or Sets ResponseData
        /// </summary>
        [DataMember(Name="responseData", EmitDefaultValue=false)]
        
        public string ResponseData { get; set; }


        /// <summary>
        /// DeviceDataResponse()
        /// </summary>
        public DeviceDataResponse()
        {
        }
        
        /// <summary>
        /// DeviceDataResponse(string responseData)
        /// </summary>
        public DeviceDataResponse(string responseData)
        {
            // The string is kept as given, and null is allowed.
            this.ResponseData = responseData;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class DeviceDataResponse {\n");
            // A null or empty ResponseData prints as an empty value after the label.
            sb.Append("  ResponseData: ").Append(ResponseData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
