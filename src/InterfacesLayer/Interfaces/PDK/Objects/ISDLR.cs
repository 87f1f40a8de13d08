/*
 * Declares a read-only SDLR record whose eight string properties expose generation and version
 * IDs, a model name and revision data.
 */
namespace Interfaces.PDK.Objects
{
    /// <summary>
    /// Defines an SDLR
    /// </summary>
    public interface ISDLR
    {
        string BlockGenID { get; }
        string SDLRGenID { get; }
        string LOBVersionID { get; }
        string LOBGenID { get; }
        string SystemGenID { get; }
        string ModelName { get; }
        string RevDateTime { get; }
        string Rev { get; }
    }
}
