/*
 * One constant key string for a phone association request.
 */
using System;

namespace PELDEBEX.Client.Framework.Phone.Action
{
    public class SupportedKeys
    {
        public const string Associate = "Phone.Action.SupportedKeys.Associate";
    }
}
