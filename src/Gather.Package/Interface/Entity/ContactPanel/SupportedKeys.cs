/*
 * Holds two string constants, each valued as its namespace tail, class name and member name joined
 * by dots.
 */
namespace PELDEBEX.Client.Framework.Entity.ContactPanel
{
  public class SupportedKeys
  {
    public const string LoadEntities   = "Entity.ContactPanel.SupportedKeys.LoadEntities";
    public const string SelectedEntities = "Entity.ContactPanel.SupportedKeys.SelectedEntities";
  }
}
