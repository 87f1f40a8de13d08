using System;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Contains the interface definition for the repository object
    /// </summary>
    public interface IRepository
    {
        /// <summary>
        /// Gets the repository.  This is the friendly name that
        /// catalog contains
        /// </summary>
        string Name {get; set;}

        /// <summary>
        /// The BaseLocation of the repository - it allows
        /// the components to not have the full URL for 
        /// naming creating a smaller catalog.
        /// </summary>
        string BaseLocation { get; set; }

        /// <summary>
        /// Gets the date and time of the repository
        /// </summary>
        String DateTime { get; }

        /// <summary>
        /// Gets the Repository ID
        /// </summary>
        String ID {get;}

       /// <summary>
       /// Gets the repository's location
       /// </summary>
        String Location {get;}

        /// <summary>
        /// Gets or sets the repository description
        /// </summary>
        String Description {get; set;}
    }
}
