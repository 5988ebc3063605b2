/*
 * Declares one recording association key and, in a second class, the recording action module name.
 */
using System;

namespace PELDEBEX.Client.Framework.Recording.Action
{
    public class SupportedKeys
    {
        public const string Associate = "Recording.Action.SupportedKeys.Associate";
    }

    public class Modules
    {
         public const string RecordingAction = "Recording.Action.Modules.RecordingAction";
    }
}
