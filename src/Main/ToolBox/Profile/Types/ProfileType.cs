namespace PELDEBEX.Client.Framework.Profile.Types
{
    /// <summary>
    /// Enumeration containing the different types of Profiles
    /// that a user can create
    /// </summary>
    public enum ProfileType
    {
        /// <summary>
        /// Root is value 0, so an unset ProfileType reads as Root.
        /// </summary>
        Root,
        Login,
        Email,
        Fax,
        Telephone
    }
}
