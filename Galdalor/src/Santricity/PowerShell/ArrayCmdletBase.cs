/*
 * Gives array cmdlets their shared pipeline. BeginProcessing settles on a credential: either a
 * cached one named after this machine, or a passed one that it persists. A derived ProcessRecord
 * then calls ExecuteApi with a path and a mode. ExecuteApi logs in afresh, rejects a mode that
 * does not fit a proxy or embedded service, writes verbose and optional event-log output, and
 * sends GET, POST or DELETE. WriteResponse turns the returned JSON into the requested type and
 * writes it to the pipeline, while derived cmdlets share the static mode field and set it just
 * before each call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Management.Automation;
using System.Security;
using System.Text.RegularExpressions;
using Galdalor.PowerShell.Credential;
using Galdalor.PowerShell.EventLogger;
using Galdalor.Santricity.Json;
using Galdalor.Santricity.RestClient;
using Galdalor.SCI.Common.Utility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using StorageType = Galdalor.SCI.Common.Contracts.StorageType;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    ///     Class defining the base for Galdalor specific array powershell cmdlets.
    /// </summary>
    public abstract class ArrayCmdletBase : CmdletBase
    {
        /// <summary>
        /// WriteResponse compares against this exact text, so an empty JSON array writes nothing,
        /// while variants such as "[ ]" still go on to deserialization.
        /// </summary>
        private const string EmptyResponse = "[]";
        /// <summary>
        /// Used only by BeginProcessing, to persist a credential passed as a parameter.
        /// </summary>
        private readonly StorageSystemsManager systemManager = new StorageSystemsManager();
        private const string DebugEnvironmentVariableName = "SANtricityPSTKEventLog";
        /// <summary>
        /// Latches: once Debug has seen the variable, it stays true for this instance.
        /// </summary>
        private bool debug;

        private NeCredential credentials;
        /// <summary>
        /// Static, so one value is shared by every derived cmdlet in the process. Each
        /// ProcessRecord assigns it right before passing it to ExecuteApi, and the last assignment
        /// wins.
        /// </summary>
        public static string mode = "";
        protected bool Debug
        {
            get
            {
                // Only presence matters: any value of the variable turns debug on.
                var Env = Environment.GetEnvironmentVariable(DebugEnvironmentVariableName);
                if (Env != null)
                    debug = true;
                return debug;
            }
        }

        #region Parameters
        /// <summary>
        /// Binds from the pipeline, so during BeginProcessing it can still be null even when a
        /// credential arrives later for ProcessRecord.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter(Position = 0, ParameterSetName = "CredentialParameterSet", Mandatory = false,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "A list of array credentials and identification to use")]
        public NeCredential Credential
        {
            get { return credentials; }
            set { credentials = value; }
        }
        #endregion

        #region Public Functions
        /// <summary>
        ///     A function to serialize objects into a JSON formatted string.
        /// </summary>
        /// <param name="request">object to be serialized</param>
        /// <returns>A JSON formatted string</returns>
        protected string Serialize(object request)
        {
            // Taken before the try so the catch can name the type; a null request throws here,
            // outside the handler.
            var type = request.GetType();
            try
            {
                // Null properties are left out of the JSON rather than sent as null.
                var setting = new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore
                };
                return JsonConvert.SerializeObject(request, setting);
            }
            catch (Exception e)
            {
                var Ex = GaldaLorPowerShellException.NewGaldaLorPowerShellException(
                    "An Error occurred serializing the object," + type.Name,
                    e, "000", request);
                ProcessException(Ex, "Deserialized Object Type: " + type.Name,
                    "Check for transfer object errors.", ErrorCategory.ParserError, request);

                // The error is non-terminating, so callers get an empty string instead of an
                // exception and must cope with it.
                return "";
            }
        }

        /// <summary>
        ///     Reads the machine registry to check for stored credentials.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Credential == null)
            {
                var creds = CredentialHelper.GetCredentials(Environment.MachineName, StorageType.Cmode);
                // When no pipeline input is expected this is terminating. Otherwise a credential
                // may still arrive from the pipeline, so the check is left to the later login.
                if (creds.Length == 0 && !MyInvocation.ExpectingInput)
                {
                    var Ex = GaldaLorPowerShellException.NewGaldaLorPowerShellException(
                        "There is not a credential passed to the cmdlet and there are no credentials in cache.  Please generate a credential and rerun.",
                        null, "000", this);
                    ProcessExceptionTerminating(Ex,
                        "No credentials present.", "Generate a credential",
                        ErrorCategory.PermissionDenied, this);
                }


                // Takes the first entry whose runtime type is exactly NeCredential and whose name
                // matches the machine name ignoring case. With no match, Credential stays null,
                // and the later login turns that into a terminating "Please include credentials."
                // error.
                foreach (var credential in creds)
                    if (credential.GetType().Equals(typeof(NeCredential))
                        && credential.Name.ToUpper().Equals(Environment.MachineName.ToUpper()))
                    {
                        Credential = (NeCredential)credential;
                        return;
                    }
            }
            else
            {
                // A passed credential is handed to the storage manager under this machine's name,
                // the same name the cached lookup above passes. The password is decoded from its
                // SecureString for the call.
                var pass = CredentialHelper.SecureStringtoString((SecureString)Credential.Credential.Password);
                var result = systemManager.AddStorageSystem(Environment.MachineName,
                    Credential.Credential.UserName, pass,
                    StorageType.Cmode, credentials.Url);
                // Failure to persist is only reported; processing continues with the passed
                // credential.
                if (!result)
                {
                    var Ex = GaldaLorPowerShellException.NewGaldaLorPowerShellException(
                        "Failed to persist credential.", null, "000", this);
                    ProcessException(Ex, "Failed to persist credential.", "Generate a credential.",
                        ErrorCategory.MetadataError, this);
                }
            }
        }

        /// <summary>
        ///     A function that removes any HTML response returned from an array or proxy.
        /// </summary>
        public string StripHTML(string response)
        {
            // The check is a case-sensitive search for the literal "<html>", so "<HTML>" or a bare
            // "<body>" passes through untouched.
            var HTMLtest = Regex.Match(response, "<html>");
            if (HTMLtest.Success)
            {
                // Non-greedy tag removal keeps the text between tags, so "<html><body>Bad
                // Gateway</body></html>" becomes "Bad Gateway". That text is the message of the
                // terminating error raised next.
                response = Regex.Replace(response, "<.*?>", "");
                var Ex2 = GaldaLorPowerShellException.NewGaldaLorPowerShellException(response, null, "000", this);
                ProcessExceptionTerminating(Ex2, response, "Check that your array is in good condition.",
                    ErrorCategory.NotSpecified, this);
            }

            // Reached only when no HTML was found, so the text comes back unchanged.
            return response;
        }

        /// <summary>
        ///     A function to wrap-up output translation from the basic Write-Object cmdlet.
        /// </summary>
        /// <param name="response"></param>
        /// <param name="serializationSettings"></param>
        protected void WriteResponse<T>(string response, JsonSerializerSettings serializationSettings)
        {
            if (EmptyResponse.Equals(response) || response == null)
                return;
            // Called for its terminating error on HTML; the return value is discarded, so
            // everything below works on the unaltered response.
            StripHTML(response);
            // For string, the raw response text is written as is, with no JSON parsing.
            if (typeof(T).Equals(typeof(string)))
            {
                WriteObject(response);
                return;
            }

            T deserialObj;
            try
            {
                if (serializationSettings != null)
                    deserialObj = JsonConvert.DeserializeObject<T>(response, serializationSettings);
                else
                    deserialObj = JsonConvert.DeserializeObject<T>(response);
            }
            catch (JsonReaderException jse)
            {
                var typeString = typeof(T).FullName;
                ProcessException(jse, "We tried to deserialize this serialized object string:\n " + response +
                                      "\n\nTo this type:\n" + typeString,
                    "Check for transfer object errors.", ErrorCategory.ParserError,
                    response);
                throw jse;
            }

            try
            {
                // Enumerating true makes a list type write one pipeline object per element instead
                // of the list as a whole.
                WriteObject(deserialObj, true);
            }
            catch (Exception e)
            {
                ProcessException(e, "OutObjType:\n" + typeof(T).FullName + "\nResponse value:\n" + response,
                    "Issue writing object.", ErrorCategory.WriteError, this);
                throw e;
            }
        }

        /// <summary>
        /// Same as the two-argument form with null settings, which means JsonConvert's default
        /// settings.
        /// </summary>
        protected void WriteResponse<T>(string response)
        {
            WriteResponse<T>(response, null);
        }
        #endregion

        #region PrivateFunctions
        /// <summary>
        ///     Function that handles invalid requests to arrays and proxies.
        ///     ie. proxies only hold aggregated data while the array holds only its information.
        /// </summary>
        /// <param name="ws">The RESTful web service containing the proxy boolean</param>
        /// <param name="mode">indicates the type of service that this cmdlet is intended for</param>
        /// <param name="path">The URL of the API method</param>
        private void CheckValidityOfRequest(WebService ws, string mode, string path)
        {
            // Mode is compared ignoring case. "embedded" is refused on a proxy and "proxy" is
            // refused on an array, while any other value, such as "both", passes both checks.
            if ("embedded".ToLower().Equals(mode.ToLower()) && ws.Proxy)
            {
                var msg = "You tried to run a cmdlet on a proxy which is only suitable for an array. This is invalid.";
                Exception exc = new Exception(msg);
                var Details =
                    "Check to make sure you are using the correct credential. " +
                    "Your credential is currently directed toward a Proxy." +
                    "You want to be direced toward an actual embedded system.";
                var Ex = new GaldaLorPowerShellException(msg, exc, this, "000", ErrorCategory.InvalidOperation);
                ProcessExceptionTerminating(Ex, path, Details, ErrorCategory.InvalidOperation, this);
            }

            if ("proxy".ToLower().Equals(mode.ToLower()) && !ws.Proxy)
            {
                var msg = "You tried to run a cmdlet on an array which is only suitable for a proxy. This is invalid.";
                Exception exc = new Exception(msg);
                var Details = "Check to make sure you are using the correct credential. " +
                              "Your credential is currently directed toward an array (i.e. proxy = False).You want proxy = True.";
                var Ex = new GaldaLorPowerShellException(msg, exc, this, "000", ErrorCategory.InvalidOperation);

                ProcessExceptionTerminating(Ex, path, Details, ErrorCategory.InvalidOperation, this);
            }
        }

        protected string ExecuteApi(string cmdletName, string path, string method,
            string contentType, string acceptType, string mode, string json)
        {
            // Calls the full form with no status-code meanings.
            return ExecuteApi(cmdletName, path, method, contentType, acceptType, mode, json, new Dictionary<int, string>());
        }

        protected string ExecuteApi(string cmdletName, string path, string method,
          string contentType, string accept, string operationMode, string body, IDictionary<int, string> responseValueMeanings)
        {
            // Login comes first because the mode check needs the service's Proxy flag. The debug
            // output is written before the request, so it appears even when the request then
            // fails.
            WebService ws = LoginWithCredential();
            CheckValidityOfRequest(ws, operationMode, path);
            DebugOutput(ws, path, method, body, cmdletName);
            string response;

            // The verb is upper-cased, so "get" and "GET" behave alike. Any verb other than GET,
            // POST or DELETE returns null after login without sending anything.
            switch (method.ToUpper())
            {
                case "GET":
                    try
                    {
                        response = ws.Get(path, contentType, accept, responseValueMeanings);
                    }
                    catch (GaldaLorPowerShellException NPSE)
                    {
                        ProcessExceptionTerminating(NPSE, "URL: " + path,
                            NPSE.Message, NPSE.getErrorCategory());
                        // ThrowTerminatingError does not return, so this assignment only satisfies
                        // definite assignment before the break.
                        response = null;
                    }

                    break;

                case "POST":
                    try
                    {
                        response = ws.Post(path, contentType, accept, body, responseValueMeanings);
                    }
                    catch (GaldaLorPowerShellException npse)
                    {
                        // Unlike GET, the POST body is attached as the error's target object.
                        ProcessExceptionTerminating(npse, "URL: " + path,
                            "Check url, authentication details, and connection to HTTP server.",
                            npse.getErrorCategory(), body);
                        response = null;
                    }

                    break;

                case "DELETE":
                    try
                    {
                        ws.Delete(path, responseValueMeanings);
                    }
                    catch (GaldaLorPowerShellException npse)
                    {
                        ProcessExceptionTerminating(npse, "URL: " + path,
                            "Check to confirm item actually exists before deleting. " +
                            "Also check that you have permissions.", npse.getErrorCategory());
                    }

                    // DELETE yields no response text even on success.
                    return null;

                default:
                    return null;
            }

            return response;
        }

        /// <summary>
        ///     A GET or POST of JSON without a body, in the command's own name, on either kind of service.
        /// </summary>
        protected string ExecuteGet(string path)
        {
            // Mode "both" skips the proxy/embedded check, and the null body keeps the request
            // object out of the debug output.
            return ExecuteApi(CommandName, path, "GET", "application/json", "application/json", "both", null);
        }

        protected string ExecutePost(string path)
        {
            return ExecuteApi(CommandName, path, "POST", "application/json", "application/json", "both", null);
        }

        private string CommandName
        {
            get
            {
                // Reads the Cmdlet attribute of the concrete derived type, so
                // [Cmdlet(VerbsCommon.Get, "NeAbout")] gives "Get-NeAbout"; that type must carry
                // the attribute.
                var attribute = (CmdletAttribute)Attribute.GetCustomAttribute(GetType(), typeof(CmdletAttribute));
                return attribute.VerbName + "-" + attribute.NounName;
            }
        }

        /// <summary>
        ///     logs into the Storage web service using the username/password combined with the password
        /// </summary>
        /// <returns>Web Service that has logged in.</returns>
        private WebService LoginWithCredential()
        {
            try
            {
                // A new service and login are made on every ExecuteApi call; nothing is reused
                // between requests.
                var ws = new WebService(Credential.Url);
                ws.Login(Credential.Credential.UserName,
                    CredentialHelper.SecureStringtoString((SecureString)Credential.Credential.Password));
                return ws;
            }
            catch (NullReferenceException ne)
            {
                // A null Credential, or one with no PSCredential inside, surfaces here as a
                // NullReferenceException and becomes a terminating error. Other login failures
                // propagate unchanged.
                var Ex = new GaldaLorPowerShellException("Please include credentials.",
                    ne, null, "000", ErrorCategory.NotSpecified);
                ProcessExceptionTerminating(Ex, "Credentialed Login Failed",
                    "Ensure that you remembered to include " +
                    "the credentials when you attemped to run the command.",
                    ErrorCategory.NotSpecified);
            }

            // Not reached after the catch, since the terminating call throws; it only completes
            // the return path.
            return null;
        }

        /// <summary>
        ///     Helper method to provider appropriate debug statements.
        /// </summary>
        /// <param name="ws">The web service URL containing the host, port, and API method.</param>
        /// <param name="path">The path of the API method</param>
        /// <param name="verb">GET/POST/HEAD/PUT "verb" being monitored</param>
        /// <param name="json">Requests being executed.</param>
        /// <param name="cmdletName">Name of the Cmdlet being executed</param>
        private void DebugOutput(WebService ws,
            string path, string verb, string json,
            string cmdletName)
        {
            // The URL is rebuilt from the service's parts as "verb - URI:Port", followed directly
            // by the service root and path.
            var Url = verb + " - " + ws.URI + ":" + ws.Port + ws.Service + path;
            // Credential is non-null here because login already used it.
            var msg = "Host name: " + Credential.Name +
                      "\nUser: " + Credential.User +
                      "\nCmdlet: " + cmdletName +
                      "\nRequest URL: " + Url + "\n";

            if (json != null)
                msg += "Request Object: " + json + "\n";

            // Verbose output is always produced and shown when verbose output is enabled; the
            // event-log copy also needs Debug.
            WriteVerbose(msg);


            //If the user has enabled debugging, write the debugging information to the EventLog
            if (Debug)
                NPSTKEventLogger.WriteEventLogEntry(msg, EventLogEntryType.Information);
        }
        #endregion
    }
}
