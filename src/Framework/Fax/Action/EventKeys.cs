/*
 * Event keys for updating a fax's status or comment id and for removing a fax.
 */
namespace PELDEBEX.Client.Framework.Fax.Action
{
    public class EventKeys
    {
        public const string UpdateStatus = "Fax.Action.EventKeys.UpdateStatus";
        public const string UpdateCommentId = "Fax.Action.EventKeys.UpdateCommentId";
        public const string RemoveFax = "Fax.Action.EventKeys.RemoveFax";
    }
}
