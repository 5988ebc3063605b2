/*
 * Holds six string constants; unlike the sibling key classes, each value begins with Framework and
 * leaves out the SupportedKeys class name.
 */
namespace PELDEBEX.Client.Framework.Entity.EntitySummary
{
  public class SupportedKeys
  {
    public const string Load          = "Framework.Entity.EntitySummary.Load";
    public const string Clear         = "Framework.Entity.EntitySummary.Clear";
    public const string Refresh       = "Framework.Entity.EntitySummary.Refresh";
    /// <summary>
    /// The three ItemAdded keys differ only by item type: email, opportunity and task.
    /// </summary>
    public const string EmailItemAdded = "Framework.Entity.EntitySummary.EmailItemAdded";
    public const string OpportunityItemAdded = "Framework.Entity.EntitySummary.OpportunityItemAdded";
    public const string TaskItemAdded = "Framework.Entity.EntitySummary.TaskItemAdded";
  }
}
