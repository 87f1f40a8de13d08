using System;
using System.Collections.Generic;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// An application download manager.  Takes a file asset
    /// and downloads it to the hard disk
    /// </summary>
    public interface IDownloadManager
    {
        /// <summary>
        /// Gets the total number of downloads
        /// </summary>
        int TotalDownloads { get; }

        /// <summary>
        /// Gets the current number of downloads
        /// </summary>
        int CurrentDownloads { get; }

        /// <summary>
        /// The download completed event
        /// </summary>
        event DownloadCompletedDelegate DownloadCompleted;

        /// <summary>
        /// Flag to determine if an error was encountered
        /// </summary>
        bool CheckError { get; }

        /// <summary>
        /// Holds the errors encountered during the downloading
        /// </summary>
        Dictionary<IFileAsset, String> Errors { get; }

        /// <summary>
        /// Cancel a download
        /// </summary>
        void CancelDownload();

        /// <summary>
        /// Retry a download
        /// </summary>
        /// <param name="component">The file asset to download</param>
        void Retry(IFileAsset component);

        /// <summary>
        /// Ignore a download
        /// </summary>
        /// <param name="component">The file asset to ignore</param>
        void Ignore(IFileAsset component);

        /// <summary>
        /// Gets the last error message
        /// </summary>
        /// <returns>The last error message</returns>
        String GetLastErrorMessage();
    }
}
