using System.Collections.Generic;
using System.Linq;
using Interfaces.Applications.Objects;
using Interfaces.PDK.Objects;

namespace Interfaces.PDK
{
    /// <summary>
    /// Defines a PDK controller
    /// </summary>
    public interface IPDKController
    {
        #region Basic PDK commands

        /// <summary>
        /// Gets the file type names from the PDK
        /// </summary>
        /// <param name="lstFileTypes">The list of file types</param>
        /// <returns>The status of the command</returns>
        IStatus GetFileTypes(ref List<IFileType> lstFileTypes);

        /// <summary>
        /// Gets the LOBIDs supported by the 
        /// web service
        /// </summary>
        /// <param name="lstLobIDs">The lobss</param>
        /// <returns>The status of the comamnd</returns>
        IStatus GetLOBIDs(ref List<ILOB> lstLobIDs);
        
        /// <summary>
        /// Uses LOB to gather SDLRs
        /// </summary>
        /// <param name="lob">The LOB</param>
        /// <param name="lstSDLRs">The SDLRs</param>
        /// <returns>The status of the command</returns>
        IStatus GetSDLRsFromLOB(ILOB lob, ref List<ISDLR> lstSDLRs);

        /// <summary>
        /// Gets the release status of the release and SDLR combination
        /// </summary>
        /// <param name="strReleaseID">The releaseID</param>
        /// <param name="sdlr">The System/LOBID combo</param>
        /// <param name="status">The status</param>
        /// <returns>The release status</returns>
        IReleaseStatus[] ReleaseStatusChecker(string strReleaseID, ISDLR[] sdlr, ref IStatus status);
        #endregion

        #region Composite PDK commands

        /// <summary>
        /// Gets a list of components that correspond to the releaseids
        /// </summary>
        /// <param name="strArrReleaseIDs">The RELEASE_IDs</param>
        /// <param name="lstComponents">The list of components that correspond to the releaseids</param>
        /// <returns>The status of the command</returns>
        IStatus GetComponentsFromReleaseIDs(string[] strArrReleaseIDs, ref List<IComponent> lstComponents);

        /// <summary>
        /// Gets a list of systems supported by the components given
        /// </summary>
        /// <param name="lstComponents">The list of components</param>
        /// <param name="lstPlatforms">The list of systems supported by those components</param>
        /// <returns>The status of the command</returns>
        IStatus GetIDriveSystemsFromComponents( List<IComponent> lstComponents, ref List<IPlatform> lstPlatforms );

        /// <summary>
        /// Gets the platforms from sdslrs
        /// </summary>
        /// <param name="sdlr">The sdlrs</param>
        /// <param name="lstPlatforms">The resultant list of systems</param>
        /// <returns>The status of the command</returns>
        IStatus GetPlatformsFromSDLRs(ISDLR[] sdlr, ref List<IPlatform> lstPlatforms);

        /// <summary>
        /// Gets a repository defined  by the combination of sdlrs and 
        /// filetypes given
        /// </summary>
        /// <param name="sdlr">The CORE_SYSTEM_GEN_IDs and BLOCK_GEN_ID combos</param>
        /// <param name="lstFileTypes">The list of filetypes to include in the repo</param>
        /// <param name="repository">The repository desired</param>
        /// <returns>The status</returns>
        IStatus GetRepositoryFromSDLRs(ISDLR[] sdlr, List<IFileType> lstFileTypes, string strBundleVersion, ref IRepository repository );

        /// <summary>
        /// Flattens the catalog of the repository
        /// </summary>
        /// <param name="repository">The repository</param>
        /// <returns>The status of the command</returns>
        IStatus FlattenCatalog(ref IRepository repository);

        /// <summary>
        /// Gets the xml document of the repository as a string
        /// </summary>
        /// <param name="strCatalogBaseLocation">The base location</param>
        /// <param name="repository">The repository</param>
        /// <param name="strCatalog">The string output</param>
        /// <returns>The status of the command</returns>
        IStatus GetPDKXmlAsString(string strCatalogBaseLocation, IRepository repository, ref string strCatalog);

        /// <summary>
        /// Gets real time SDLRs 
        /// </summary>
        /// <param name="lstSDLRs">The realtime SDLRs</param>
        /// <returns>The status</returns>
        IStatus GetRTSedSDLRs(ref List<ISDLR> lstSDLRs);
        #endregion
    }
}
