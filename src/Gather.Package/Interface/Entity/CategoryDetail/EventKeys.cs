/*
 * Declares an empty class that has no members, constants or behavior.
 */
namespace PELDEBEX.Client.Framework.Entity.CategoryDetail
{
    public class EventKeys
    {
    }
}
