using System.Collections.Generic;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Search criteria
    /// </summary>
    public enum eSearchCriteria
    {
        BASIC, OS, SYSTEM, DEVICE, VERSION, UPDATETYPE, CRITICALITY, LINEOFBUSINESS
    }

    /// <summary>
    /// Defines a search againts a repository
    /// </summary>
    public interface ISearch
    {
        string Name { get; set; }

        /// <summary>
        /// Keyed by criterion, so each eSearchCriteria holds at most one string per search.
        /// </summary>
        Dictionary<eSearchCriteria, string> Criteria { get; set; }
    }
}
