/*
 * Three constant event key strings for a call being registered, updated or removed.
 */
using System;

namespace PELDEBEX.Client.Framework.Phone.Action
{
    public class EventKeys
    {
        public const string CallRegister = "Phone.Action.EventKeys.CallRegister";
        public const string CallUpdated = "Phone.Action.EventKeys.CallUpdated";
        public const string RemoveCall = "Phone.Action.EventKeys.RemoveCall";
    }
}
