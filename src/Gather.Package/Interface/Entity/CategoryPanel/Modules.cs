/*
 * Holds one string constant valued as its namespace tail, class and member name.
 */
namespace PELDEBEX.Client.Framework.Entity.CategoryPanel
{
  public class Modules
  {
    public const string SetCategoryPanel     = "Entity.CategoryPanel.Modules.SetCategoryPanel";
  }
}
