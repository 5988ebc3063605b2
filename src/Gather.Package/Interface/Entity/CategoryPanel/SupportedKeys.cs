/*
 * Holds two string constants, each valued as its namespace tail, class name and member name joined
 * by dots.
 */
namespace PELDEBEX.Client.Framework.Entity.CategoryPanel
{
  public class SupportedKeys
  {
    public const string LoadEntities   = "Entity.CategoryPanel.SupportedKeys.LoadEntities";
    public const string SelectedEntities = "Entity.CategoryPanel.SupportedKeys.SelectedEntities";
  }
}
