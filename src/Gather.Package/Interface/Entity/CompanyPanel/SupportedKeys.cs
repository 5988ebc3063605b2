/*
 * Holds two string constants, each valued as its namespace tail, class name and member name joined
 * by dots.
 */
namespace PELDEBEX.Client.Framework.Entity.CompanyPanel
{
  public class SupportedKeys
  {
    public const string LoadEntities   = "Entity.CompanyPanel.SupportedKeys.LoadEntities";
    public const string SelectedEntities = "Entity.CompanyPanel.SupportedKeys.SelectedEntities";
  }
}
