using System;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Defines the interface for a Bundle
    /// </summary>
    public interface IBundle
    {
        /// <summary>
        /// The visible  name of the bundle
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// The unique ID of the bundle
        /// </summary>
        string ID { get; }

        /// <summary>
        /// The description of the bundle
        /// </summary>
        string Description { get; }

        /// <summary>
        /// The date the bundle was released
        /// </summary>
        string Date { get; }

        /// <summary>
        /// The torritix version of the bundle
        /// </summary>
        string Version { get; set; }

        /// <summary>
        /// The OS this bundle can be applied against
        /// </summary>
        string OSType { get; }
    }
}
