namespace Interfaces.PDK.Objects
{
    /// <summary>
    /// Defines an LineOfBusiness entity
    /// </summary>
    public interface ILOB
    {
        /// <summary>
        /// ISDLR carries LOBGenID and LOBVersionID under matching names.
        /// </summary>
        string LobGenID { get; }
        string LobVersionID { get; }
        string Description { get; }
        string BrandID { get; }
    }
}
