using System;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// The IOperatingSystem interface
    /// </summary>
    public interface IOperatingSystem
    {
        /// <summary>
        /// The vendor of the operating system
        /// </summary>
        string Vendor { get; }

        /// <summary>
        /// The operating systems version
        /// </summary>
        string Version { get; }

        /// <summary>
        /// The architecture of the operating system
        /// </summary>
        string Architecture { get; }

        /// <summary>
        /// Description of the operating system
        /// </summary>
        string Description { get; }

        /// <summary>
        /// The operating system's number
        /// </summary>
        string OSCode { get; }
    }
}
