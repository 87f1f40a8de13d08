namespace Interfaces.PDK.Objects
{
    /// <summary>
    /// Defines a filetype.  Example - D7, LSM, CAT
    /// </summary>
    public interface IFileType
    {
        /// <summary>
        /// The name of the file type
        /// </summary>
        string FileTypeName { get; set; }
    }
}
