namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Base delegate for when the application download completes.  The download
    /// can complete in one of 3 ways - success, warning, error
    /// </summary>
    /// <param name="status"></param>
    public delegate void DownloadCompletedDelegate( IStatus status );
}
