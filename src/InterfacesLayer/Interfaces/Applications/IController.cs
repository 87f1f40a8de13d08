using System;
using System.Collections.Generic;
using System.Linq;
using Interfaces.Applications.Objects;

namespace Interfaces.Applications
{
    /// <summary>
    /// Defines a controller for the applications layer.
    /// </summary>
    public interface IController
    {
        /// <summary>
        /// Loads the respository defined by the catalog xml
        /// at the given location into memory
        /// </summary>
        /// <param name="strCatalogURI">A path to the catalog file</param>
        /// <param name="repository">The resulting repository</param>
        /// <returns>The status</returns>
        IStatus LoadRepository( String strCatalogURI, ref IRepository repository );

        /// <summary>
        /// Loads the repository from the remote temp directory created by
        /// the command
        /// </summary>
        /// <param name="strTarget">The name of the temp directory</param>
        /// <param name="repository">The repository read</param>
        /// <returns>The status</returns>
        IStatus LoadRemoteRepository(String strTarget, ref IRepository repository);

        /// <summary>
        /// Saves the repository in flattened format at the target 
        /// location specified
        /// </summary>
        /// <param name="strTarget">The location to save the repository</param>
        /// <param name="repository">The repository to save</param>
        /// <param name="downloadManager">The download manager to use to get the files</param>
        /// <returns></returns>
        IStatus SaveAsFlattenedRepository( String strTarget, ref IRepository repository,
                                             ref IDownloadManager downloadManager );

        /// <summary>
        /// Saves the repository in flattened format at the target 
        /// location specified
        /// </summary>
        /// <param name="strTarget">The location to save the repository</param>
        /// <param name="repository">The repository to save</param>
        /// <param name="downloadManager">The download manager to use to get the files</param>
        /// <returns></returns>
        IStatus SaveRepository( String strTarget, ref IRepository repository,
                                             ref IDownloadManager downloadManager );

        /// <summary>
        /// Saves the repository in structured/hierarchical format at the target 
        /// location specified over http
        /// </summary>
        /// <param name="strTarget">The location to save the repository</param>
        /// <param name="repository">The repository to save</param>
        /// <param name="downloadManager">The download manager to use to get the files</param>
        /// <returns></returns>
        IStatus SaveRepositoryByHTTP( String strTarget, ref IRepository repository,
                                             ref IDownloadManager downloadManager );
      
                #region SUU 

        /// <summary>
        /// Saves the repository in structured/hierarchical format at the target 
        /// location specified over ftp
        /// </summary>
        /// <param name="strTarget">The location to save the repository</param>
        /// <param name="repository">The repository to save</param>
        /// <param name="downloadManager">The download manager to use to get the files</param>
        /// <returns></returns>
        IStatus SaveRepositoryByFTP( String strTarget, ref IRepository repository,
                                             ref IDownloadManager downloadManager );

        #endregion

        #region TI-Loader BM0014195

        /// <summary>
        /// Saves the components to disc at the target 
        /// location specified
        /// </summary>
        /// <param name="strOutTarget">The location to save the components</param>
        /// <param name="lstComponents">The components to save</param>
        /// <param name="downloadManager">The download manager to use to get the files</param>
        /// <returns></returns>
        IStatus SaveComponentsToDisc( String strOutTarget, List<IComponent> lstComponents, ref IDownloadManager downloadManager );

        #endregion
      

        /// <summary>
        /// Delete the repository location and everything at it
        /// </summary>
        /// <param name="repository"></param>
        IStatus DeleteRepositoryLocation(ref IRepository repository);

        

        #region SEARCH

        /// <summary>
        /// Creates a search from the given data
        /// </summary>
        /// <param name="result">The resulting search object</param>
        /// <returns>The status of the command</returns>
        IStatus CreateSearch( ref ISearch result );

        /// <summary>
        /// Searches a repository for components
        /// </summary>
        /// <param name="search">The search object</param>
        /// <param name="repository">The repository to search</param>
        /// <param name="lstResults">The resulting components</param>
        /// <returns>The status of the command</returns>
        IStatus SearchRepositoryForComponents( ISearch search, IRepository repository, ref List<IComponent> lstResults);

        /// <summary>
        /// Searches a componet for bundles
        /// </summary>
        /// <param name="search">The search object</param>
        /// <param name="repository">The repository to search</param>
        /// <param name="lstResults">The resulting components</param>
        /// <returns>The status of the command</returns>
        IStatus SearchRepositoryForBundles(ISearch search, IRepository repository, ref List<IBundle> lstResults);

        /// <summary>
        /// Searches a list of bundles for bundles 
        /// </summary>
        /// <param name="search">The search criteria</param>
        /// <param name="lstBundles">The list of bundles to search for</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus SearchBundlesForBundles(ISearch search, List<IBundle> lstBundles, ref List<IBundle> lstResults);

        /// <summary>
        /// Searches a list of bundles for components
        /// </summary>
        /// <param name="search">The search criteria</param>
        /// <param name="lstBundles">The list of bundles to search for</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus SearchBundlesForComponents(ISearch search, List<IBundle> lstBundles, ref List<IComponent> lstResults);

        /// <summary>
        /// Searches a list of components for components
        /// </summary>
        /// <param name="search">The search criteria</param>
        /// <param name="lstComponents">The list of components to search for</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus SearchComponentsForComponents(ISearch search, List<IComponent> lstComponents, ref List<IComponent> lstResults );

        #endregion
        
        #region CROSS_OBJECT_DISCOVERY

        /// <summary>
        /// Find the devices for the components specified
        /// </summary>
        /// <param name="lstComponents">The list of components</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus GetDevicesForComponents(List<IComponent> lstComponents, ref List<IDevice> lstResults);

        /// <summary>
        /// Find the systems for the components specified
        /// </summary>
        /// <param name="lstComponents">The list of components</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus GetSystemsForComponents( List<IComponent> lstComponents, ref List<IPlatform> lstResults );

        /// <summary>
        /// Find the OSes for the components specified
        /// </summary>
        /// <param name="lstComponents">The list of components</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus GetOSesForComponents( List<IComponent> lstComponents, ref List<IOperatingSystem> lstResults );

        /// <summary>
        /// Find the OS for the bundles specified
        /// </summary>
        /// <param name="lstBundles">The list of bundles</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus GetOSesForBundles( List<IBundle> lstBundles, ref List<IOperatingSystem> lstResults );

        /// <summary>
        /// Find the system for the bundles specified
        /// </summary>
        /// <param name="lstBundles">The list of bundles</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus GetSystemsForBundles( List<IBundle> lstBundles, ref List<IPlatform> lstResults );

        /// <summary>
        /// Find components originally from the same bundles
        /// </summary>
        /// <param name="lstComponents">The list of components</param>
        /// <param name="lstResults">The list of bundles</param>
        /// <returns>The status of the command</returns>
        IStatus GetBundlesForComponents( List<IComponent> lstComponents, ref List<IBundle> lstResults );

        #endregion

        #region IMPORT_EXPORT

        /// <summary>
        /// Get the repository that the component is currently existing in
        /// </summary>
        /// <param name="component">The component</param>
        /// <param name="componentRepository">The repo</param>
        /// <returns>The status of the command</returns>
        IStatus GetRepositoryForComponent( IComponent component, ref IRepository componentRepository );
        
        /// <summary>
        /// Get the repository for the given bundle
        /// </summary>
        /// <param name="bundle">The bundle</param>
        /// <param name="bundleRepository">The repo the components are in</param>
        /// <returns>The status of the command</returns>
        IStatus GetRepositoryForBundle( IBundle bundle, ref IRepository bundleRepository );

        #region Inventory Collector

        /// <summary>
        /// Gets the inventory collector component for all bundles in the repo
        /// </summary>
        /// <param name="repository">The repository to use</param>
        /// <param name="lstResults">The inventory collector components</param>
        /// <returns>The status of the command</returns>
        IStatus GetInventoryCollectorData( IRepository repository, ref List<IInventoryComponent> lstResults );

        /// <summary>
        /// Update repository inventory collector with the correct data and export
        /// </summary>
        /// <param name="repo">The repo being generated</param>
        /// <param name="lstInventoryComponents">The inventory collector to update</param>
        /// <returns>The status</returns>
        IStatus UpdateInventoryCollectors( IRepository repo,
                                                   List<IInventoryComponent> lstInventoryComponents );

        /// <summary>
        /// Export inventory collectors to a given location
        /// </summary>
        /// <param name="strOutTarget">The target directory</param>
        /// <param name="lstInventoryComponents">The list of inventory colectors</param>
        /// <param name="downloadManager">The download manager to use</param>
        /// <returns>The status of the command</returns>
        IStatus SaveInventoryCollectors( string strOutTarget, List<IInventoryComponent> lstInventoryComponents,
                                         ref IDownloadManager downloadManager );
        
#endregion

        #endregion

        #region REFRESH_DIFF

        /// <summary>
        /// Sort the components by latest version
        /// </summary>
        /// <param name="lstComponents">The list of components</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus LatestVersions( List<IComponent> lstComponents, ref List<IComponent> lstResults );

        /// <summary>
        /// Sort the components by latest version
        /// </summary>
        /// <param name="lstBundles">The list of bundles</param>
        /// <param name="lstResults">The results</param>
        /// <returns>The status of the command</returns>
        IStatus LatestVersions( List<IBundle> lstBundles, ref List<IBundle> lstResults );

        /// <summary>
        /// Exports the latest drivers for the given bundles
        /// </summary>
        /// <param name="strOutTarget">Where to export the drivers to</param>
        /// <param name="lstBundles">The bundles to export from</param>
        /// <param name="lstResults">The components downloaded</param>
        /// <returns>The status of the command</returns>
        IStatus ExportDrivers(string strOutTarget, List<IBundle> lstBundles, ref List<IComponent> lstResults);
        

        /// <summary>
        /// Imports a component and inserts it in the appropriate location
        /// in the repository
        /// </summary>
        /// <param name="strInputFile">The path to the input file</param>
        /// <param name="repository">The repository to import to</param>
        /// <returns >The status of the command</returns>
        IStatus ImportComponent( String strInputFile, ref IRepository repository );

        /// <summary>
        /// Diffs two lists of components based on Hash Code
        /// </summary>
        /// <param name="lstComponents">The base components</param>
        /// <param name="lstCompareTo">The comparison components</param>
        /// <param name="lstResult">The resulting list containing all components in the base
        ///                         that are different from the comparison</param>
        /// <returns>The status of the command</returns>
        IStatus DiffComponentsByHashCode( List<IComponent> lstComponents, List<IComponent> lstCompareTo,
                                         ref List<IComponent> lstResult );

        /// <summary>
        /// Diffs two lists of components by getting added and removed components
        /// </summary>
        /// <param name="lstComponents">Base components</param>
        /// <param name="lstCompareTo">Compare to components</param>
        /// <param name="lstAdded">Added components</param>
        /// <param name="lstRemoved">Removed components</param>
        /// <returns>The status of the command</returns>
        IStatus DiffComponentsByAddedAndRemoved(List<IComponent> lstComponents, List<IComponent> lstCompareTo,
                                                 ref List<IComponent> lstAdded, ref List<IComponent> lstRemoved);

        /// <summary>
        /// Diffs two lists of components by getting components with different versions.
        /// The values in the dictionary is difference between the base component
        /// value list and the key value, meaning that this is the MISSING part
        /// of the difference.
        /// </summary>
        /// <param name="lstComponents">Base components</param>
        /// <param name="lstCompareTo">Compare to components</param>
        /// <param name="lstResult">Results</param>
        /// <returns>The status of the command</returns>
        IStatus DiffComponentsByVersion(List<IComponent> lstComponents, List<IComponent> lstCompareTo,
                                                ref Dictionary<IComponent, List<IComponent>> lstResult);

        /// <summary>
        /// Ouputs the diff results to an HTML file that can be viewed
        /// in a web-browser
        /// </summary>
        /// <param name="strBaseRepositoryName">The name the user wants to use for the base repo</param>
        /// <param name="strComparisonRepositoryName">The name the user wants to use for the comparison repo</param>
        /// <param name="lstAddedResult">The added components</param>
        /// <param name="lstRemovedResult">The removed components</param>
        /// <param name="lstHashDiffResult">The components with the same version but different hashcode</param>
        /// <param name="dicVersionDiffResult">The components with different versions between repositories</param>
        /// <param name="strOutFilePath">Where to save the diff</param>
        /// <returns>The status of the command</returns>
        IStatus OuptutDiffAsHTML(String strBaseRepositoryName, String strComparisonRepositoryName, List<IComponent> lstAddedResult, List<IComponent> lstRemovedResult,
                                 List<IComponent> lstHashDiffResult, Dictionary<IComponent, List<IComponent>> dicVersionDiffResult, String strOutFilePath);

        /// <summary>
        /// Export a repositories deployment pack
        /// </summary>
        /// <param name="strOutputDir">The output directory</param>
        /// <param name="lstBundles">The bundles to export</param>
        /// <param name="downloadManager">The download manager to use. its ok of null is sent</param>
        /// <returns>The status of the command</returns>
        IStatus ExportDeploymentPackForRepository( String strOutputDir,List<IBundle> lstBundles,
                                                    ref IDownloadManager downloadManager, String strLogFilePath );


        #endregion

        #region REPO_CREATOR

        /// <summary>
        /// Creates a new bundle 
        /// </summary>
        /// <param name="repository">The repository to add the bundle to</param>
        /// <param name="bundle">The bundle</param>
        /// <returns>The status of the command</returns>
        IStatus AddNewWindowsBundle(IRepository repository, ref IBundle bundle);

        /// <summary>
        /// Creates a new Linux bundle 
        /// </summary>
        /// <param name="repository">The repository to add the bundle to</param>
        /// <param name="bundle">The bundle</param>
        /// <returns>The status of the command</returns>
        IStatus AddNewLinuxBundle(IRepository repository, ref IBundle bundle);


        /// <summary>
        /// Adds components to the repository
        /// </summary>
        /// <param name="components">The components to add</param>
        /// <param name="desintationRepository">The destination repository</param>
        /// <returns></returns>
        IStatus AddComponentsToRepository(List<IComponent> components, IRepository desintationRepository);

        /// <summary>
        /// Adds bundles to the repository
        /// </summary>
        /// <param name="bundles">The bundles to add</param>
        /// <param name="destinationRepo">The repo to add them to</param>
        /// <returns>The status</returns>
        IStatus AddBundlesToRepository(List<IBundle> bundles, IRepository destinationRepo);

        /// <summary>
        /// Clones the bundles in the repos
        /// </summary>
        /// <param name="bundles">The bundles to clone</param>
        /// <param name="repo">The repository the bundles are in</param>
        /// <returns>The status</returns>
        IStatus CloneBundlesInRepository(List<IBundle> bundles, IRepository repo);

        /// <summary>
        /// Creates a new catalog repository
        /// </summary>
        /// <param name="strRepoName">The name of the repository</param>
        /// <returns>The status</returns>
        IStatus CreateEmptyRepository(ref IRepository repository, string strRepoName);
        
        /// <summary>
        /// Removes a component from a bundle
        /// </summary>
        /// <param name="component">The component to remove</param>
        /// <param name="bundle">The bundle</param>
        /// <returns>The status</returns>
        IStatus RemoveComponentFromBundle(IComponent component, IBundle bundle);

        /// <summary>
        /// Removes a bundle from a repository
        /// </summary>
        /// <param name="bundle">The bundle to remove</param>
        /// <param name="repository">The repository to remove it from</param>
        /// <returns>The status</returns>
        IStatus RemoveBundleFromRepository(IBundle bundle, IRepository repository);

        /// <summary>
        /// Reomves a component from the repository
        /// </summary>
        /// <param name="component">The component</param>
        /// <param name="repository">The repository</param>
        /// <returns>The status</returns>
        IStatus RemoveComponentFromRepository(IComponent component, IRepository repository);

        /// <summary>
        /// Takes components and puts them into the bundle.  This method
        /// will validate the bundle, and if it is not valid it only
        /// adds the valid components 
        /// </summary>
        /// <param name="lstComponents">The components</param>
        /// <param name="bundle">The destination bundle</param>
        /// <param name="result">The bundle validation result</param>
        /// <returns>The status of the operation</returns>
        IStatus CopyComponentsToBundle(List<IComponent> lstComponents, IBundle bundle, ref IBundleValidation result);

        /// <summary>
        /// Takes a list of bundles and validates them for the SUU export
        /// </summary>
        /// <param name="lstBundles">The bundles to verify</param>
        /// <param name="dicValidationResults">The map of bundles to validation results</param>
        /// <returns>The status of the command</returns>
        IStatus ValidateBundlesAreSuitableForSUUExport( List<IBundle> lstBundles, 
                                                    ref Dictionary<IBundle, IBundleValidation> dicValidationResults );

        /// <summary>
        /// Takes a list of bundles, validates them for the SUU and outputs
        /// a list of bundles suitable for export and the validation reports
        /// with the bundles that are not suitable
        /// </summary>
        /// <param name="lstBundles">The bundles to be exported</param>
        /// <param name="outputRepository">The bundles that are suitable for export</param>
        /// <param name="dicValidationReports">The failing validation results</param>
        /// <returns></returns>
        IStatus CreateSUURepository( List<IBundle> lstBundles, ref IRepository outputRepository, 
            ref Dictionary<IBundle, IBundleValidation> dicValidationReports);

        /// <summary>
        /// Adds operating systems to the bundle
        /// </summary>
        /// <param name="bundle">The bundle</param>
        /// <param name="lstOperatingSystems">The operating systems</param>
        /// <returns></returns>
        IStatus AddOperatingSystemsToBundle(IBundle bundle, List<IOperatingSystem> lstOperatingSystems);

        /// <summary>
        /// Adds systems to the bundle
        /// </summary>
        /// <param name="bundle">The bundle</param>
        /// <param name="lstPlatforms">The systems</param>
        /// <returns>The status</returns>
        IStatus AddPlatformsToBundle(IBundle bundle, List<IPlatform> lstPlatforms);

        /// <summary>
        /// Removes operating systems from the bundle
        /// </summary>
        /// <param name="bundle">The bundle</param>
        /// <param name="lstOperatingSystems">The operating systems</param>
        /// <returns></returns>
        IStatus RemoveOperatingSystemsFromBundle(IBundle bundle, List<IOperatingSystem> lstOperatingSystems);

        /// <summary>
        /// Removes systems to the bundle
        /// </summary>
        /// <param name="bundle">The bundle</param>
        /// <param name="lstPlatforms">The systems</param>
        /// <returns>The status</returns>
        IStatus RemovePlatformsFromBundle(IBundle bundle, List<IPlatform> lstPlatforms);

        /// <summary>
        /// Validate components as a bundle
        /// </summary>
        /// <param name="lstComponents">The components to validate</param>
        /// <param name="bundle">The bundle to add to</param>
        /// <param name="result">The validation result</param>
        /// <returns>The status of the command</returns>
        IStatus ValidateComponentsAsBundle(List<IComponent> lstComponents, IBundle bundle, ref IBundleValidation result);

        #endregion

        #region PDK

        /// <summary>
        /// Creates a PDK readme from the repository object
        /// </summary>
        /// <param name="repository">The repository</param>
        /// <param name="strOutFile">Where to save the repo</param>
        /// <returns>The status of the command</returns>
        IStatus PDKReadme( IRepository repository, String strOutFile );

        #endregion        

        /// <summary>
        /// Sets the temporary directory location
        /// </summary>
        /// <param name="strTarget">The directory</param>
        /// <returns>The status of the command</returns>
        IStatus SetTemporaryDirectoryLocation( string strTarget );

        /// <summary>
        /// Sets the web proxy used in all downloads
        /// </summary>
        /// <param name="proxy">The web proxy</param>
        /// <returns>The status of the command</returns>
        IStatus SetProxy( System.Net.IWebProxy proxy );

        /// <summary>
        /// Gets the web proxy being used in downloads
        /// </summary>
        /// <param name="proxy">The proxy</param>
        /// <returns>The status of the command</returns>
        IStatus GetProxy( ref System.Net.IWebProxy proxy );

        /// <summary>
        /// Saves the repository xml catalog document
        /// </summary>
        /// <param name="strTarget">The location to save it to</param>
        /// <param name="strBaseLocation">The base url</param>
        /// <param name="repository">The repository</param>
        /// <returns>The status</returns>
        IStatus SaveRepositoryXML( string strTarget, string strBaseLocation, IRepository repository );

        /// <summary>
        /// Sets the location where the log file should be sent
        /// </summary>
        /// <param name="twLogWriter">A text writer to write the log info to</param>
        /// <returns></returns>
        IStatus SetLogOutputFilePath(System.IO.TextWriter twLogWriter);

        /// <summary>
        /// Checks to see if the repository contains downloads and if so, will update
        /// the bundleids to that of the bundles in the repository.
        /// </summary>
        IStatus UpdateBundleID(string strNewBundleID, ref IBundle bundle);
    }
}
