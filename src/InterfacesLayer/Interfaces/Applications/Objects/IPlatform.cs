namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Defines a system
    /// </summary>
    public interface IPlatform
    {
        /// <summary>
        /// The brand of the platform
        /// </summary>
        string BrandName { get; }

        /// <summary>
        /// The model name of the platform
        /// </summary>
        string ModelName { get; }

        /// <summary>
        /// How big the platform is (laptop, desktop)
        /// </summary>
        string FormFactor { get; }

        /// <summary>
        /// Number to identify the system
        /// </summary>
        string BiosID { get; }
    }
}
