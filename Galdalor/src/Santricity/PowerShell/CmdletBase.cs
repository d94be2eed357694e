using System;
using System.Diagnostics;
using System.Management.Automation;
using Galdalor.PowerShell.EventLogger;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    ///     Defines a simple base class for all cmdlets. Cmdlets derive from this class and implement custom code.
    /// </summary>
    public abstract class CmdletBase : PSCmdlet
    {
        /// <summary>
        /// Prefix shared by every cmdlet noun here, so "Get-" + ESeriesPrefix + "About" gives the
        /// name "Get-NeAbout" used in verbose output and logs.
        /// </summary>
        public const string ESeriesPrefix = "Ne";

        /// <summary>
        ///     Writes Error Information to the powershell window and event log.
        ///         ErrorCatagory defaults to General Error unless otherwise stated.
        /// </summary>
        /// <param name="Ex">GaldaLorPowerShellException</param>
        /// <param name="operation">Description of exception</param>
        /// <param name="thingsToTry">debugging suggestions for handling the exception</param>
        /// <param name="ErrorType">This identifies,to the PowerShell, what type of category the error is.
        ///         The default value is ErrorCatagory.NotSpecified</param>
        public void ProcessException(GaldaLorPowerShellException Ex, string operation, string thingsToTry,
            ErrorCategory ErrorType = ErrorCategory.NotSpecified, object obj = null)
        {
            // The event log gets the error code in front of the message, e.g. "404: The resource
            // requested...". The overload for plain exceptions logs the message alone.
            logErrorsToEventLog("WriteError",
                Ex.errorCode + ": " + Ex.Message,
                operation,
                thingsToTry);

            // The error id is always parameterError, whatever the failure was. Only the category
            // passed by the caller tells error kinds apart.
            ErrorRecord Error = ErrorRecordFactory.getErrorRecord(Ex,
                ErrorRecordFactory.errorId.parameterError,
                ErrorType, obj);
            // WriteError is non-terminating, so the cmdlet goes on running after this call
            // returns. Callers have to return or fall back on their own.
            WriteError(Error);
        }

        /// <summary>
        ///     Writes Error Information to the powershell window and event log.
        ///         ErrorCatagory defaults to General Error unless otherwise stated.
        /// </summary>
        /// <param name="Ex">Exception object thrown</param>
        /// <param name="operation">Description of exception</param>
        /// <param name="thingsToTry">debugging suggestions for handling the exception</param>
        /// <param name="ErrorType">This identifies,to the PowerShell, what type of category the error is.
        ///         The default value is ErrorCatagory.NotSpecified</param>
        public void ProcessException(Exception Ex, string operation, string thingsToTry,
            ErrorCategory ErrorType = ErrorCategory.NotSpecified, object obj = null)
        {
            // A plain exception has no status code, so only its message is logged.
            logErrorsToEventLog("WriteError",
                Ex.Message,
                operation,
                thingsToTry);

            ErrorRecord Error = ErrorRecordFactory.getErrorRecord(Ex,
                ErrorRecordFactory.errorId.parameterError,
                ErrorType, obj);
            WriteError(Error);
        }

        /// <summary>
        ///     Writes Error Information to powershell window and event log.
        ///     Execution/Processing will be halted after this execption.
        ///         ErrorCatagory defaults to General Error unless otherwise stated.
        /// </summary>
        /// <param name="Exs">GaldaLorPowerShellException</param>
        /// <param name="operation">Description of exception</param>
        /// <param name="thingsToTry">debugging suggestions for handling the exception</param>
        /// <param name="ErrorType">This identifies,to the PowerShell, what type of category the error is.
        ///         The default value is ErrorCatagory.NotSpecified</param>
        public void ProcessExceptionTerminating(GaldaLorPowerShellException Exs, string operation, string thingsToTry,
            ErrorCategory ErrorType = ErrorCategory.NotSpecified, object obj = null)
        {
            // The entry is written to the event log before ThrowTerminatingError, because nothing
            // after that call runs.
            logErrorsToEventLog("TerminatingError",
                Exs.Message,
                operation,
                thingsToTry);

            var Error = ErrorRecordFactory.getErrorRecord(Exs,
                ErrorRecordFactory.errorId.parameterError,
                ErrorType, obj);
            // ThrowTerminatingError throws and never returns. Any code after a call to this method
            // is reached only in paths where PowerShell does not stop the pipeline.
            ThrowTerminatingError(Error);
        }

        public void logErrorsToEventLog(string PSerrorType, string errors, string operation, string thingsToTry)
        {
            // Each entry starts with the local time and the long date, followed by indented
            // fields. It ends with "\n\n" so that consecutive entries are kept apart.
            var logEntryMessage = DateTime.Now.ToLongTimeString() + " " + DateTime.Now.ToLongDateString() + ":\r\n" +
                                  "            ErrorType: " + PSerrorType + "\r\n" +
                                  "            Exception Message: " + errors + "\r\n" +
                                  "            Operation: " + operation + "\r\n" +
                                  "            Check: " + thingsToTry + "\n\n";

            NPSTKEventLogger.WriteEventLogEntry(logEntryMessage, EventLogEntryType.Error);
        }
    }
}
