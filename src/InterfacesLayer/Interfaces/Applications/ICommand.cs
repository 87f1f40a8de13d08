using Interfaces.Applications.Objects;

namespace Interfaces.Applications
{
    /// <summary>
    /// A base command for use by the controller
    /// </summary>
    public interface ICommand
    {
        /// <summary>
        /// Executes the corresponding command
        /// </summary>
        /// <returns>The status object</returns>
        IStatus Execute();
    }
}
