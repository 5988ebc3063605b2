/*
 * One constant module name string for the phone action module.
 */
using System;
using PELDEBEX.Client.Framework.Business;

namespace PELDEBEX.Client.Framework.Phone.Action
{
    public class Modules
    {
        public const string PhoneAction = "Phone.Action.Modules.PhoneAction";
    }
}
