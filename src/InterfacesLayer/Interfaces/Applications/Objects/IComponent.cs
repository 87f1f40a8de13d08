using System;

namespace Interfaces.Applications.Objects
{
    /// <summary>
    /// Defines the interface for a Component
    /// </summary>
    public interface IComponent : IFileAsset
    {
        /// <summary>
        /// The filename - expected to be unique
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// A smaller version of the filename
        /// </summary>
        string ShortName { get; }

        /// <summary>
        /// What the component does
        /// </summary>
        string Description { get; }

        /// <summary>
        /// How urgent the component is
        /// </summary>
        string Urgency { get; }

        
        /// <summary>
        /// The type of update the component installs
        /// </summary>
        string UpdateType { get; } 

        /// <summary>
        /// Codified version of the update type
        /// </summary>
        string UpdateTypeCode { get; }
        /// <summary>
        /// The category the update type belongs to
        /// </summary>
        string Category { get; } 

        /// <summary>
        /// More verbose info on the category
        /// </summary>
        string CategoryDescription { get; }

        /// <summary>
        /// The vendor version of the component
        /// </summary>
        string Version { get; }

        /// <summary>
        /// The torritix version of the component
        /// </summary>
        string TorritixVersion { get; }

        /// <summary>
        /// The date the component was released
        /// </summary>
        string Date { get; }

        /// <summary>
        /// The MD5 hash value
        /// </summary>
        string MD5Hash { get; }

        /// <summary>
        /// The release id that corresponds to the component in the
        /// PDK
        /// </summary>
        string ReleaseID { get; }

        /// <summary>
        /// A support link for a component
        /// </summary>
        string SupportLink { get; }

        /// <summary>
        /// The subcode - displayed in the Setup Utility
        /// </summary>
        string SubCode { get; }

        /// <summary>
        /// format: HHSS space XXXX space YYYYY
        /// where HH is update type number, XXXXXX is sub code and YYYYY is release id
        /// </summary>
        string SubCodeDisplay { get; }

        /// <summary>
        /// Format: string.format( "{0}-{1}-{2}-{3},", SID , 
        /// strCategory, strUpdateType, strUrgency );
        /// </summary>
        string PackageType { get; }
    }
}
