using Newtonsoft.Json;
namespace PowerShellv2.RESTClient
{
    /// <summary>
    /// Serializes and deserializes T with Newtonsoft.Json, leaving null properties out of the
    /// output.
    /// </summary>
    public class Json<T>
    {
        /// <summary>
        /// Static and shared by every Json&lt;T&gt; of the same T, so concurrent calls may
        /// overwrite each other's formatting choice.
        /// </summary>
        private static Formatting fmt;

        /// <summary>
        /// Converts Object to string using Newtonsoft Json Convert Library
        /// </summary>
        /// <param name="t"></param>
        /// <param name="prettyPrint"></param>
        /// <returns></returns>
        public string ToJson(T t, bool prettyPrint)
        {
            // Reset on every call so an earlier pretty-printed call does not leave the format
            // indented.
            Json<T>.fmt = Formatting.None;
            if (prettyPrint)
            {
                Json<T>.fmt = Formatting.Indented;
            }
            // Nulls are dropped so that unset optional parameters are left out of request bodies.
            return JsonConvert.SerializeObject(t, Json<T>.fmt, new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
            });
        }

        /// <summary>
        /// Converts Object to string using Newtonsoft Json Convert Library
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public string ToJson(T t)
        {
            return ToJson(t, false);
        }

        /// <summary>
        /// Converts String to Object using Newtonsoft Json Convert Library.
        /// </summary>
        /// <param name="jsonStr"></param>
        /// <returns></returns>
        public T FromJson(string jsonStr)
        {
            // Uses default settings; the null-skipping option applies only when serializing.
            return JsonConvert.DeserializeObject<T>(jsonStr);
        }
    }
}
