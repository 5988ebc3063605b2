/*
 * Holds one string constant valued as its namespace tail, class and member name.
 */
namespace PELDEBEX.Client.Framework.Entity.EntityDetail
{
    public class Modules
    {
      public const string FormManager = "Entity.EntityDetail.Modules.FormManager";
    }
}
