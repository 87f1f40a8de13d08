using System;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Defines the Inventory Collector
    /// </summary>
    public interface IInventoryComponent : IFileAsset 
    {
        /// <summary>
        /// The ID of the component whose releaseinfo.xml file 
        /// will be modified
        /// </summary>
        string ReleaseID { get; }

        /// <summary>
        /// The new MD5 Hash value of the component whose releaseinfo.xml file
        /// will be modified
        /// </summary>
        string MD5Hash { get; }

        /// <summary>
        /// The creation date of the inventory collector
        /// </summary>
        string DateTime { get; }

        /// <summary>
        /// The release date of the component whose releaseinfo.xml file will
        /// be modified
        /// </summary>
        string ReleaseDate { get; }

        /// <summary>
        /// The vendor version of the component whose releaseinfo.xml file will
        /// be modified
        /// </summary>
        string VendorVersion { get; }

        /// <summary>
        /// The torritix version of the component whose releaseinfo.xml file will
        /// be modified
        /// </summary>
        string TorritixVersion { get; }

        /// <summary>
        /// The OSCode of the bundle the component whose releaseinfo.xml belongs to 
        /// will be modified
        /// </summary>
        string OSCode { get; }
    }
}
