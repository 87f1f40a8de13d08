using System.Collections.Generic;

namespace Interfaces.PDK.Objects
{
    /// <summary>
    /// Contains a list of flagged enumeration values for release
    /// status
    /// </summary>
    public enum eStatusFlags
    {
        /// <summary>
        /// These are held in a list rather than combined as bit flags, so a release can carry
        /// several. Values are sequential, not powers of two.
        /// </summary>
        WEB_DESTINATION_MISSING_FOR_SYSTEM, NO_DUP_FILES_FOUND,
        SYSTEM_NOT_SUPPORTED_ON_RELEASE, RELEASE_NOT_ON_SDLR_FOR_SYSTEM,
        STATUS_CHECK_SUCCESS
    }

    /// <summary>
    /// Contains information relating to the status of a 
    /// release as contained in the master_release
    /// </summary>
    public interface IReleaseStatus
    {
        /// <summary>
        /// Gets the status flags of the release
        /// </summary>
        List<eStatusFlags> StatusFlags { get; }
    }
}
