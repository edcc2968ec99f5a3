using System;

namespace MelveDex.Domain
{
    /// <summary>
    /// Interface for a Logger Service.
    /// </summary>
    public interface ILogService 
    {
        void Log(DateTime timeStamp, LoggingLevel logLevel, string message);   
    }
    /// <summary>
    /// Values rise with severity, from TRACE at 0 to FATAL at 5.
    /// </summary>
    public enum LoggingLevel 
    {
        TRACE, DEBUG, INFO, WARNING, ERROR, FATAL
    }
}
