/*
 * Carries a user and an array of card details as event arguments; the parameterless constructor
 * leaves both null.
 */
using System;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.BusinessCard.Main.EventArgs
{
    public class TransferCardsArgs : System.EventArgs
    {
        public CardDetail[] CardDetails;
        public UserShort User;

        public TransferCardsArgs() { }

        public TransferCardsArgs(UserShort user, CardDetail[] cardDetails)
        {
            User = user;
            CardDetails = cardDetails;
        }
    }
}
