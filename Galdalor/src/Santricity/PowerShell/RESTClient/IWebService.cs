/*
 * Declares the service calls the PowerShell layer relies on: Login returns a session, and Delete,
 * Get and Post accept a map from HTTP status code to the message used on failure.
 */
using PowerShellv2.RESTClient;
using System.Collections.Generic;

namespace Galdalor.Santricity.PowerShell.RESTClient {

    public interface IWebService {
        void Delete(string path, IDictionary<int, string> responseMeanings);
        string Get(string path, string contentType, string acceptType, IDictionary<int, string> responseMeanings);
        SessionId Login(string user, string pw);
        string Post(string path, string contentType, string acceptType, string serializedObject, IDictionary<int, string> responseMeanings);
    }
}
