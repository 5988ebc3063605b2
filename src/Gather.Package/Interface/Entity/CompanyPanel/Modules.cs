/*
 * Holds one string constant valued as its namespace tail, class and member name.
 */
namespace PELDEBEX.Client.Framework.Entity.CompanyPanel
{
    public class Modules
    {
      public const string SetCompanyPanel     = "Entity.CompanyPanel.Modules.SetCompanyPanel";
    }
}
