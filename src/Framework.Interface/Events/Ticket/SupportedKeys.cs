/*
 * Declares event-key strings for ticket status and ticket category changes, both under the
 * Ticket.Global.SupportedKeys prefix.
 */
#region

#endregion

namespace PELDEBEX.Client.Framework.Ticket.Global
{
    public class SupportedKeys
    {
        #region Event Keys

        public const string TicketStatusChanged = "Ticket.Global.SupportedKeys.TicketStatusChanged";
        public const string TicketCategoryChanged =
            "Ticket.Global.SupportedKeys.TicketCategoryChanged";

        #endregion
    }
}
