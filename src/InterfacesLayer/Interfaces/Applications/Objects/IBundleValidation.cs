using System.Collections.Generic;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Validation states that can be raised when 
    /// components are being validated as bundles 
    /// </summary>
    public enum eValidationState
    {
        /// <summary>
        /// Each value is a key of ValidationResults, mapping to the components that raised it. No
        /// value stands for success, so whether a bundle passed comes from BundleIsValid.
        /// </summary>
        FILE_REPLACEMENT, ERROR_INVALID_OS, ERROR_INVALID_PLATFORM,
        ERROR_INVALID_TYPE, ERROR_INVALID_NUMBER_OF_PLATFORMS
    }

    /// <summary>
    /// Results of validating components as bundle
    /// </summary>
    public interface IBundleValidation
    {
        /// <summary>
        /// Contains the validation results in a dictionary
        /// containing the bundle validation status and the
        /// supporting components
        /// </summary>
        Dictionary<eValidationState, List<IComponent>> ValidationResults { get; }

        /// <summary>
        /// Determines if the bundle is valid
        /// </summary>
        bool BundleIsValid { get; }

        /// <summary>
        /// Determines if the bundle has duplicate versions
        /// </summary>
        bool BundleHasDuplicateVersions { get; }
    }
}
