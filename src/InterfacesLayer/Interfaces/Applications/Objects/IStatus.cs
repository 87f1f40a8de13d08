using System;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Command status types
    /// </summary>
    public enum eStatus
    {
        /// <summary>
        /// Every IController and ICommand call returns one of these; handling only SUCCESS and
        /// ERROR leaves three outcomes unmatched.
        /// </summary>
        SUCCESS, ERROR, WARNING, EXECUTION_EXCEPTION, COMMAND_UNAVAILABLE
    }

    /// <summary>
    /// The interface definition for the status object
    /// </summary>
    public interface IStatus
    {
        /// <summary>
        /// Gets the status
        /// </summary>
        eStatus Status { get; }

        /// <summary>
        /// Gets the message attached to the status
        /// </summary>
        String Message { get;}
    }
}
