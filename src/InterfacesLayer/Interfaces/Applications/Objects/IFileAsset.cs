namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Defines the file that compirses
    /// all repository assets
    /// </summary>
    public interface IFileAsset
    {
        /// <summary>
        /// The full path to the file that defines
        /// the asset. Format: 
        /// base_url/path_to_asset/file.d7
        /// </summary>
        string FullPath { get; }
    }
}
