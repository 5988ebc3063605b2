/*
 * Holds one string constant valued as its namespace tail, class and member name.
 */
namespace PELDEBEX.Client.Framework.Entity.ContactPanel
{
  public class Modules
  {
    public const string SetContactPanel     = "Entity.ContactPanel.Modules.SetContactPanel";
  }
}
