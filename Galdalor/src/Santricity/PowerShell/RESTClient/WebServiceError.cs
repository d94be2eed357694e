/*
 * Maps the JSON error body of a failed web-service reply; HandleGenericException reads
 * ErrorMessage and Retcode from it when building the exception it throws.
 */
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell.RESTClient {
    class WebServiceError {

        [JsonProperty("errorMessage")]
        internal string ErrorMessage { get; set; }

        [JsonProperty("localizedMessage")]
        internal string LocalizedMessage { get; set; }

        [JsonProperty("retcode")]
        internal string Retcode { get; set; }

        [JsonProperty("codeType")]
        internal string CodeType { get; set; }
    }
}
