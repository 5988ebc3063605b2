/*
 * Holds one string constant valued as its namespace tail, class and member name.
 */
namespace PELDEBEX.Client.Framework.Entity.EntitySummary
{
    public class Modules
    {
      public const string ctrlEntitySummary   = "Entity.EntitySummary.Modules.ctrlEntitySummary";
    }
}
