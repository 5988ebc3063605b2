/*
 * Declares an EventKeys class with no key constants defined.
 */
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.BusinessCard.Main
{
    public class EventKeys {
    }
}
