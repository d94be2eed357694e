using System;
using System.Management.Automation;
using System.Net;

namespace Galdalor.Santricity.PowerShell
{
    public class RequiresSystemIdAttribute : Attribute
    {
        public RequiresSystemIdAttribute()
        {
        }
    }

    public class RequiresObjectIdAttribute : Attribute
    {
        public RequiresObjectIdAttribute()
        {
        }
    }

    /// <summary>
    ///     Error ID and record factory to ensure that all returning
    ///     cmdlets are returning known error types.
    /// </summary>
    public class ErrorRecordFactory
    {
        public enum errorId
        {
            permissionError,
            restApiError,
            parameterError
        }

        public static ErrorRecord getErrorRecord(Exception Ex, errorId error, ErrorCategory category, object obj)
        {
            // The errorId enum name becomes the PowerShell error id, for example "parameterError".
            var erorr = new ErrorRecord(
                Ex,
                error.ToString(),
                category,
                obj);
            return erorr;
        }
    }

    /// <summary>
    ///     Class outline of a GaldaLorPowerShellException.
    /// </summary>
    public class GaldaLorPowerShellException : Exception
    {
        public GaldaLorPowerShellException(string message = "Unknown error.", Exception Ex = null,
            object tObj = null, string statusCode = "000", ErrorCategory tCategory = ErrorCategory.NotSpecified) :
            base(message, Ex)
        {
            obj = tObj;
            // The inner exception type is recorded by name. "None" marks an error raised directly
            // rather than wrapping another.
            if (Ex != null)
                typeOfException = Ex.GetType().ToString();
            else
                typeOfException = "None";
            errorCode = statusCode;
            category = tCategory;
        }

        public object obj { get; private set; }
        public string typeOfException { get; private set; }
        public string errorCode { get; private set; }
        public ErrorCategory category { get; private set; }

        /// <summary>
        ///     New instance of a GaldaLor Power Shell Exception.
        /// </summary>
        /// <param name="tMessage">The message to describe the error.</param>
        /// <param name="Ex">Exception object containing errors if created from</param>
        /// <param name="statusCode">connection or API status error code.</param>
        /// <param name="tObj">The object causing the error.</param>
        /// <returns>GaldaLorPowerShellException</returns>
        public static GaldaLorPowerShellException NewGaldaLorPowerShellException(string tMessage = "",
            Exception Ex = null, string statusCode = "000", object tObj = null)
        {
            ErrorCategory tCategory;
            var X = "";
            // Only 404 and 401 get a category and a prefix. Every other code, including "000",
            // keeps the caller's message unchanged.
            switch (statusCode)
            {
                case "404":
                    tCategory = ErrorCategory.ResourceUnavailable;
                    X = "The resource requested was not available.  Check parameters";
                    break;
                case "401":
                    tCategory = ErrorCategory.AuthenticationError;
                    X = "User is not authenticated";
                    break;
                default:
                    tCategory = ErrorCategory.NotSpecified;
                    break;
            }

            // The final message works out as follows. For 404 with "x" it is "The resource
            // ...parameters: x". For 404 with an empty message it is the prefix plus ".". For
            // other codes it is just the message.
            if (X.Length > 0)
                if (tMessage.Length > 0)
                    X = X + ": " + tMessage;
                else
                    X += ".";
            else
                X = tMessage;
            return new GaldaLorPowerShellException(X, Ex, tObj, statusCode, tCategory);
        }

        public static GaldaLorPowerShellException NewGaldaLorPowerShellException(string tMessage = "",
            Exception Ex = null, HttpStatusCode statusCode = HttpStatusCode.InternalServerError, object tObj = null)
        {
            // The enum is turned into its number as text, e.g. HttpStatusCode.NotFound becomes
            // "404", so that the string overload's mapping applies.
            var code = ((int)statusCode).ToString();
            return NewGaldaLorPowerShellException(tMessage, Ex, code, tObj);
        }

        /// <summary>
        ///     Returns the ErrorCategory appropriate for the connection/status Error Code
        /// </summary>
        /// <returns>Error category enumeration.</returns>
        public ErrorCategory getErrorCategory()
        {
            // These categories differ from the ones NewGaldaLorPowerShellException sets: 404 gives
            // ObjectNotFound here, but ResourceUnavailable there.
            if (errorCode == "404")
                return ErrorCategory.ObjectNotFound;
            if (errorCode == "401")
                return ErrorCategory.PermissionDenied;
            return ErrorCategory.NotSpecified;
        }
    }
}
