/*
 * Two origins for an entity drag: project-related, or anything else.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel.DragItems
{
    public enum EntityDragOrigin
    {
        RelatedToProject,
        Other
    }
}
