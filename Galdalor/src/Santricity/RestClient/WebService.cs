/*
 * Wraps HttpWebRequest calls to a REST device-management service rooted at one base URL, turning
 * JSON, octet-stream and multipart exchanges into strings and failures into
 * GaldaLorPowerShellException. The constructor splits the URL into scheme and host, port and path,
 * then probes "utils/about" to set Proxy. Login stores the session cookie, which InitializeHeader
 * attaches to every later request built by Get, Post and Delete. Each request is kept in the
 * shared webRequest field, so error reports use whichever request was created last. Failed calls
 * funnel through HandleGenericException, which picks a message from the caller's status-code map,
 * a JSON error body or built-in defaults.
 */
using Galdalor.Santricity.PowerShell;
using Galdalor.Santricity.PowerShell.RESTClient;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using PowerShellv2.RESTClient;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Web;

namespace Galdalor.Santricity.RestClient {
    public class WebService : IWebService {
        /// <summary>
        /// With the check Retries &lt;= MAX_RETRIES, a WebException in Login is retried while
        /// Retries is 0, 1 or 2, giving up to four attempts in all.
        /// </summary>
        private const int MAX_RETRIES = 2;
        /// <summary>
        /// Kept on the instance and only ever incremented, so retries spent by earlier Login calls
        /// reduce those left for later ones.
        /// </summary>
        private int Retries = 0;
        /// <summary>
        /// Each call replaces this with its new request, and the error paths pass it to the
        /// exception they throw.
        /// </summary>
        private HttpWebRequest webRequest;
        /// <summary>
        /// Set by Login; while it is null, requests go out without a session cookie.
        /// </summary>
        private SessionId Cookie { get; set; }

        //Define defaults
        private String _uri = "http://localhost";
        private String _port = "8080";
        private String _service = "/devmgr/";
        /// <summary>
        /// The constructor never sets this, so the login path stays host-absolute whatever path the
        /// constructor's URL has; only the LoginPath setter replaces it.
        /// </summary>
        private String _login = "/devmgr/utils/login";
        /// <summary>
        /// Set once by IsProxy during construction.
        /// </summary>
        private Boolean _proxy = true;

        public Boolean Proxy {
            get { return _proxy; }
            private set { _proxy = value; }
        }

        public string URI {
            get { return _uri; }
            set { _uri = value; }
        }

        public String Port {
            get { return _port; }
            set { _port = value; }
        }

        public String Service {
            get { return _service; }
            set { _service = value; }
        }

        public string LoginPath {
            get { return URI + ":" + Port + _login; }
            set { _login = value; }
        }

        /// <summary>
        /// Get, Post and Delete append their path directly to this, so Service must end with "/" or
        /// the path must begin with one.
        /// </summary>
        public String DefaultUrl {
            get {
                return URI + ":" + Port + Service;
            }
        }


        public WebService(string uri) {
            // ServicePointManager settings are process-wide, so TLS 1.2 and the certificate
            // callback below affect every HttpWebRequest in the process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            Uri url = new Uri(uri);

            URI = url.Scheme + "://" + url.Host;
            Port = "" + url.Port;
            Service = url.AbsolutePath;

            // Registered before IsProxy so the probe request over HTTPS already uses this
            // callback.
            ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);
            // Must come after URI, Port and Service are set, because the probe is built from
            // DefaultUrl; it runs before any Login, so it carries no cookie.
            Proxy = IsProxy();
        }

        /// <summary>
        /// Only an explicit RunningAsProxy of true in the reply gives true from a parsed answer,
        /// while any exception, such as a failed request or an unparsable body, also yields true.
        /// </summary>
        private Boolean IsProxy() {
            try {
                string response = Get("utils/about");
                AboutResponse info = JsonConvert.DeserializeObject<AboutResponse>(response);
                Boolean? isProxy = info.RunningAsProxy;
                if (isProxy != null && isProxy == true) {
                    return true;
                }
                return false;
            } catch (Exception) {
                return true;
            }
        }

        /// <summary>
        /// Sends the credentials to LoginPath with the request's default GET method, stores the
        /// session from the Set-Cookie header and returns it.
        /// </summary>
        public SessionId Login(string user, string pw) {
            // Each credential is URL-encoded so characters such as "&" or "=" in a password do not
            // split the query parameters.
            webRequest = WebRequest.Create(LoginPath + "?uid=" + HttpUtility.UrlEncode(user) + "&pwd=" + HttpUtility.UrlEncode(pw)) as HttpWebRequest;

            webRequest.KeepAlive = false;
            webRequest.Accept = "application/json";

            try {
                using (HttpWebResponse response = webRequest.GetResponse() as HttpWebResponse) {
                    // Statuses of 400 and above make GetResponse throw WebException instead, so
                    // this check only meets other codes, such as 204.
                    int statusCode = (int) response.StatusCode;
                    if (statusCode != 200) {
                        throw GaldaLorPowerShellException.NewGaldaLorPowerShellException("HTTP Response was not 200.", null, "" + statusCode, response);
                    }

                    //Throw away - we don't actually want the response body.
                    response.GetResponseStream();

                    WebHeaderCollection headers = response.Headers;
                    // If several Set-Cookie headers arrive, WebHeaderCollection.Get returns them
                    // joined by commas, and the whole string goes to SessionId.
                    string cookie = headers.Get("Set-Cookie");

                    SessionId session = new SessionId(cookie);
                    // Stored so InitializeHeader sends this session with later requests.
                    Cookie = session;
                    return session;
                }
            } catch (GaldaLorPowerShellException)
            {
                // Caught first so the status-code failure above passes through unchanged instead
                // of being retried by the handler below.
                throw;
            }catch (WebException Ex) {
                // Retries by recursion with the same credentials; once the counter passes
                // MAX_RETRIES, the last WebException is wrapped with code "000".
                if (Retries <= MAX_RETRIES) {
                    Retries++;
                    return Login(user, pw);
                }

                throw GaldaLorPowerShellException.NewGaldaLorPowerShellException(Ex.Message, Ex, "000", webRequest);
            } 
        }

        /// <summary>
        /// Sets JSON content and accept types; used by Delete, the two-argument Post and the Get
        /// overloads that take no types.
        /// </summary>
        private HttpWebRequest InitializeHeader(HttpWebRequest webRequest) {
            
            // A fresh container per request, with the cookie registered for DefaultUrl so it
            // matches the request's host and path.
            if(Cookie != null) {
                webRequest.CookieContainer = new CookieContainer();
                webRequest.CookieContainer.Add(new Uri(DefaultUrl), Cookie.toCookie());
            }
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.KeepAlive = true;
            // 600000 ms is ten minutes, applying to both GetResponse and GetRequestStream.
            webRequest.Timeout = 600000;

            return webRequest;
        }

        /// <summary>
        /// Same as above but with caller-chosen types; the multipart branch of Post later overrides
        /// ContentType again to add the boundary.
        /// </summary>
        private HttpWebRequest InitializeHeader(HttpWebRequest webRequest, string contentType, string acceptType) {

            if (Cookie != null) {
                webRequest.CookieContainer = new CookieContainer();
                webRequest.CookieContainer.Add(new Uri(DefaultUrl), Cookie.toCookie());
            }
            webRequest.ContentType = contentType;
            webRequest.Accept = acceptType;
            webRequest.KeepAlive = true;
            webRequest.Timeout = 600000;

            return webRequest;
        }

        /// <summary>
        /// Turns a response into a string: JSON bodies are returned as text, octet-stream bodies
        /// are saved to a file and replaced by a fixed message, and any other type yields null.
        /// </summary>
        private string GetResponseBody(WebResponse response) {
            string responseContent = null;

            // A 404 carrying the standard description throws here before any body is read,
            // including when HandleGenericException passes an error response in.
            if (((HttpWebResponse)response).StatusDescription == "Not Found") {
                throw GaldaLorPowerShellException.NewGaldaLorPowerShellException("The object specified by the SystemId or Id property could not be found.", null, ((HttpWebResponse)response).StatusDescription, webRequest);
            }
            
            Stream responseStream = response.GetResponseStream();

            // The comparison is exact, so a type with parameters such as "application/json;
            // charset=utf-8" falls through and returns null; HandleGenericException covers that
            // case.
            if (response.ContentType.Equals("application/json")) {
                responseContent = new StreamReader(responseStream).ReadToEnd();
                responseStream.Close();
                // Closing here means any later Close or Dispose by the caller finds the response
                // already closed.
                response.Close();
            } else if (response.ContentType.Equals("application/octet-stream")){
                
                int Length = 1024;
                byte[] buffer = new byte[Length];
                int bytes = 0;
                String contentDisp = response.Headers["content-disposition"];
                ContentDisposition disposition = new ContentDisposition(contentDisp);
                // Path.GetFileName drops any directory part of the header's file name, so
                // "logs/dump.7z" becomes "dump.7z".
                String fileName = Path.GetFileName(disposition.FileName);

                // The name is relative, so the file lands in the process's current directory, and
                // File.Create overwrites an existing file of that name.
                FileStream filestream = File.Create(fileName);

                // Copies in 1024-byte chunks until Read returns 0 at the end of the stream.
                while ((bytes = responseStream.Read(buffer, 0, Length)) != 0) {
                    filestream.Write(buffer, 0, bytes);
                }

                filestream.Close();
                responseContent = "File downloaded to the current directory";
            }
            return responseContent;
        }

        /// <summary>
        /// Overloads without a map pass an empty one, so failures use only the built-in messages.
        /// </summary>
        public string Post(String path, String contentType, String acceptType, String serializedObject) {
            return Post(path, contentType, acceptType, serializedObject, new Dictionary<int, string>());
        }

        /// <summary>
        /// JSON bodies are written as UTF-8 text, multipart/form-data is built from a flat JSON
        /// object whose values are strings, and for any other type, or a null body, no body is
        /// sent.
        /// </summary>
        public string Post(String path, String contentType, String acceptType, String serializedObject, IDictionary<int, string> responeValueMeanings) {
            Boolean hasBody = serializedObject != null;
            webRequest = WebRequest.Create(DefaultUrl + path) as HttpWebRequest;

            webRequest = InitializeHeader(webRequest, contentType, acceptType);
            webRequest.Method = "POST";

            if (hasBody && contentType.Equals("application/json")) {
                byte[] post = new byte[0];
                post = System.Text.Encoding.UTF8.GetBytes(serializedObject);
                Stream requestStream = webRequest.GetRequestStream();

                if (hasBody) {
                    requestStream.Write(post, 0, post.Length);
                }

                requestStream.Close();
            } if (hasBody && contentType.Equals("multipart/form-data")) {
                // The boundary is the current clock ticks in hexadecimal, prefixed with four
                // hyphens.
                String boundary = "----" + DateTime.Now.Ticks.ToString("x");

                // With buffering off, ContentLength must be set before GetRequestStream, so the
                // total computed below has to match every byte written.
                webRequest.AllowWriteStreamBuffering = false;
                webRequest.ContentType = contentType + "; boundary=" + boundary;

                // Each part starts with a CRLF, "--" and the boundary; the leading CRLF also ends
                // the content of the part before it.
                string startItem = "\r\n--" + boundary + "\r\n";
                byte[] startItemBytes = System.Text.Encoding.UTF8.GetBytes(startItem);

                string endItem = "\r\n--" + boundary + "--\r\n";
                byte[] endItemBytes = System.Text.Encoding.UTF8.GetBytes(endItem);

                // ToObject needs every value to convert to a string, so a nested object or array
                // fails here.
                var body = Newtonsoft.Json.Linq.JObject.Parse(serializedObject);
                Dictionary<string, string> dict = body.ToObject<Dictionary<string, string>>();
                int numValues = dict.Count;
                List<string> strKeys = new List<string>(dict.Keys);
                Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
                Dictionary<string, byte[]> forms = new Dictionary<string, byte[]>();
                //Calculate Lengths
                foreach (string key in strKeys) {
                    // if this is a file
                    if (key.Contains("file") || key.Contains("image") || key.Contains("File")) { 
                        string filePath = dict[key];
                        string fileName = Path.GetFileName(filePath);
                        // The MIME type is looked up from the file name's extension.
                        String mimeType = MimeMapping.GetMimeMapping(fileName);
                        string header = string.Format("Content-Disposition: form-data;name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: {2}\r\n\r\n", key, fileName, mimeType);

                        byte[] headerBytes = System.Text.Encoding.UTF8.GetBytes(header);
                        // Keyed by path, so two keys naming the same path make Add throw
                        // ArgumentException.
                        files.Add(filePath, headerBytes);
                    } else { // this is form data
                        string formData = string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", key, dict[key]);
                        byte[] formInfo = System.Text.Encoding.UTF8.GetBytes(formData);
                        // Keyed by the whole rendered part text, which differs per key because the
                        // key name is inside it.
                        forms.Add(formData, formInfo);
                    }
                }
                // This running total also takes in the form part lengths below; each file adds its
                // header bytes plus its size on disk.
                long AllFilesLength = 0;
                foreach (KeyValuePair<string, byte[]> file in files) {
                    AllFilesLength += files[file.Key].Length;
                    System.IO.FileInfo info = new System.IO.FileInfo(file.Key);
                    AllFilesLength += info.Length;
                }

                //Get Forms Length
                foreach(KeyValuePair<string, byte[]> form in forms) {
                    AllFilesLength += forms[form.Key].Length;
                }

                //Calculate Total Lengths
                long totalLength = startItemBytes.Length + endItemBytes.Length;
                // One extra start marker is counted for each value after the first. For
                // example, one file plus one field gives two start markers.
                if (numValues > 1) {
                    totalLength += startItemBytes.Length * (numValues - 1);
                }
                totalLength += AllFilesLength;
                // For one file with an 80-byte header and 100 bytes of content, plus one 40-byte
                // field, with start marker S and end marker E, this is E + 2S + 220.
                webRequest.ContentLength = totalLength;

                Stream requestStream = webRequest.GetRequestStream();
                try {
                    // The first marker is written even when there are no values, matching the
                    // single start marker always counted in totalLength.
                    requestStream.Write(startItemBytes, 0, startItemBytes.Length);

                    // A start marker is written before each file after the first.
                    for (int i = 0; i < files.Count; i++) {
                        if (i > 0) {
                            requestStream.Write(startItemBytes, 0, startItemBytes.Length);
                        }

                        // Files go out in the dictionary's enumeration order; the length total
                        // does not depend on that order.
                        KeyValuePair<string, Byte[]> file = files.ElementAt(i);
                        string filePath = file.Key;
                        byte[] headerBytes = files[filePath];
                        requestStream.Write(headerBytes, 0, headerBytes.Length);
                        // Each file is opened again here, so its size must not change between the
                        // length calculation and this copy, or the bytes sent will not match
                        // ContentLength.
                        FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                        byte[] buffer = new byte[1024];
                        int bytesRead = 0;
                        while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0) {
                            requestStream.Write(buffer, 0, bytesRead);
                        }

                        fileStream.Close();
                    }

                    //Write forms
                    Boolean firstPart = files.Count == 0;
                    foreach(KeyValuePair<string, byte[]> form in forms) {
                        if (!firstPart) {
                            requestStream.Write(startItemBytes, 0, startItemBytes.Length);
                        }
                        firstPart = false;
                        requestStream.Write(forms[form.Key], 0, forms[form.Key].Length);
                    }
                    
                    // The closing marker with its trailing "--" ends the multipart body.
                    requestStream.Write(endItemBytes, 0, endItemBytes.Length);
                }
                finally {
                    if (requestStream != null) {
                        requestStream.Dispose();
                    }
                }
            }

            try {
                // A status of 400 or above makes GetResponse throw WebException, which goes to the
                // handler below.
                WebResponse response = webRequest.GetResponse();
                string content = GetResponseBody(response);
                response.Close();
                return content;
                
            } catch (WebException Ex) {
                // HandlePostException always throws, so this return never supplies a value.
                return HandlePostException(Ex, responeValueMeanings);
            } catch (Exception Ex) {
                throw Ex;
            }

        } //End of Post Body

        public string Post(String path, String serializedObject) {
            return Post(path, serializedObject, new Dictionary<int, string>());
        }

        /// <summary>
        /// Always uses JSON headers and opens the request stream even when serializedObject is
        /// null, which sends a POST with an empty body.
        /// </summary>
        public string Post(string path, string serializedObject, IDictionary<int, string> responeValueMeanings) {
            Boolean hasBody = serializedObject != null;

            webRequest = WebRequest.Create(DefaultUrl + path) as HttpWebRequest;
            byte[] post = new byte[0];
            if (hasBody) {
                post = System.Text.Encoding.UTF8.GetBytes(serializedObject);
            }

            try {
                webRequest = InitializeHeader(webRequest);
                webRequest.Method = "POST";
                
                Stream requestStream = webRequest.GetRequestStream();

                if (hasBody) {
                    requestStream.Write(post, 0, post.Length);
                }

                requestStream.Close();

                WebResponse response = webRequest.GetResponse();

                return GetResponseBody(response);
                
                
            } catch (WebException Ex) {
                return HandlePostException(Ex, responeValueMeanings);
            } catch (Exception Ex) {
                throw Ex;
            }
        } //End of Post Body

        /// <summary>
        /// The Get overloads differ only in which InitializeHeader they pass; the lambda runs
        /// inside the private Get once the request exists.
        /// </summary>
        public string Get(String path)
        {
            return Get(path, (HttpWebRequest webRequest) => { return InitializeHeader(webRequest);}, new Dictionary<int, string>());
        }

        public string Get(String path, IDictionary<int, string> responeValueMeanings)
        {
            return Get(path, (HttpWebRequest webRequest) => { return InitializeHeader(webRequest);}, responeValueMeanings);
        }

        public string Get(String path, String contentType, String acceptType) {
            return Get(path, (HttpWebRequest webRequest) => { return InitializeHeader(webRequest, contentType, acceptType); }, new Dictionary<int, string>());
        }

        public string Get(String path, String contentType, String acceptType, IDictionary<int, string> responeValueMeanings) { 
            return Get(path, (HttpWebRequest webRequest) => { return InitializeHeader(webRequest, contentType, acceptType); }, responeValueMeanings);
        }

        private string Get(String path, Func<HttpWebRequest, HttpWebRequest> initialization, IDictionary<int, string> responeValueMeanings) {
            webRequest = WebRequest.Create(DefaultUrl + path) as HttpWebRequest;

            try {
                // Headers are applied before GetResponse, since they cannot change after the
                // request is sent.
                webRequest = initialization(webRequest);

                using (HttpWebResponse response = webRequest.GetResponse() as HttpWebResponse) {
                    return GetResponseBody(response);
                }

            } catch (WebException Ex) {
                // Like the Post handler, this throws, so Get only returns what GetResponseBody
                // gives, which is null for types other than JSON or octet-stream.
                return HandleGetException(Ex, responeValueMeanings);
            } catch (Exception Ex) {
                throw Ex;
            }
        }

        public void Delete(String path) {
            Delete(path, new Dictionary<int, string>());
        }

        /// <summary>
        /// Any success status completes the call; the response is disposed without its body being
        /// read.
        /// </summary>
        public void Delete(String path, IDictionary<int, string> responeValueMeanings) {
            webRequest = WebRequest.Create(DefaultUrl + path) as HttpWebRequest;

            try {
                webRequest = InitializeHeader(webRequest);
                webRequest.Method = "DELETE";

                using (HttpWebResponse response = webRequest.GetResponse() as HttpWebResponse) {
                    //Response for delete typically has no meaninful data
                }
            } catch (WebException Ex) {
                // The return value is ignored because the handler always throws.
                HandleDeleteException(Ex, responeValueMeanings);
            } catch (Exception Ex) {
                throw Ex;
            }
        }

        /// <summary>
        /// Returns true only when validation found no SslPolicyErrors, so a self-signed or
        /// host-mismatched certificate makes the request fail.
        /// </summary>
        public bool AcceptAllCertifications(object sender, X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors) {

            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        /// <summary>
        /// These three wrappers are identical, and each ends by throwing from
        /// HandleGenericException.
        /// </summary>
        private String HandleGetException(WebException Ex, IDictionary<int, string> responseMeanings) {
            return HandleGenericException(Ex, responseMeanings);
        }

        private String HandlePostException(WebException Ex, IDictionary<int, string> responseMeanings) {
            return HandleGenericException(Ex, responseMeanings);
        }
        private String HandleDeleteException(WebException Ex, IDictionary<int, string> responseMeanings) {
            return HandleGenericException(Ex, responseMeanings);
        }

        /// <summary>
        /// This never returns normally. Every path throws a GaldaLorPowerShellException.
        /// </summary>
        private String HandleGenericException(WebException Ex, IDictionary<int, string> responeValueMeanings) {

            // Only HTTP error replies carry a response to inspect; timeouts and connection or
            // name-resolution failures skip to the generic throw at the end.
            if (Ex.Status == WebExceptionStatus.ProtocolError) {
                HttpWebResponse response = Ex.Response as HttpWebResponse;
                if (response != null) {

                    String contentType = response.ContentType;
                    String meaning = null;

                    int statusCode = (int)response.StatusCode;

                    // The caller's map takes priority: Get(path, {409: "Volume exists"}) on a 409
                    // uses "Volume exists"; otherwise 401 and 404 get fixed texts, and other codes
                    // use the server's status description.
                    if(responeValueMeanings.ContainsKey(statusCode)) {
                        meaning = responeValueMeanings[statusCode];
                    } else {
                        switch (response.StatusCode) {
                            case HttpStatusCode.Unauthorized:
                                meaning = "User is not authenticated.";
                                break;
                            case HttpStatusCode.NotFound:
                                meaning = "The object specified by the SystemId or Id property could not be found.";
                                break;
                            default:
                                meaning = response.StatusDescription;
                                break;
                        }
                    }

                    // Splitting drops the parameters, so "application/json; charset=UTF-8" gives
                    // values[0] as "application/json".
                    String[] values = contentType.Split(';');          

                    switch (values[0]) {
                        case "text/html":
                            throw GaldaLorPowerShellException.NewGaldaLorPowerShellException(meaning, Ex, response.StatusCode, webRequest);
                        case "application/json":
                        default:
                            // GetResponseBody throws first when StatusDescription is "Not Found",
                            // and returns null for a JSON type with parameters, which the next
                            // lines cover by reading the stream directly.
                            string content = GetResponseBody(response);
                            if (content == null && values[0].Trim() == "application/json") {
                                content = new StreamReader(response.GetResponseStream()).ReadToEnd();
                            }
                            // A parsed JSON body supplies errorMessage and retcode; when there is
                            // no content or deserialization yields null, the mapped meaning and
                            // the HTTP status are used instead.
                            WebServiceError error = content == null ? null : JsonConvert.DeserializeObject<WebServiceError>(content);
                            if (error == null) {
                                throw GaldaLorPowerShellException.NewGaldaLorPowerShellException(meaning, Ex, response.StatusCode, webRequest);
                            }
                            throw GaldaLorPowerShellException.NewGaldaLorPowerShellException(error.ErrorMessage, Ex, error.Retcode, webRequest);
                    }
                }
            }

            // The enum name fills the message, so WebExceptionStatus.Timeout gives "A Timeout
            // error ocurred." with code "000".
            throw GaldaLorPowerShellException.NewGaldaLorPowerShellException("A " + Ex.Status + " error ocurred.", Ex, "000", webRequest);
        }
    }
}
