/*
 * Two constant event key strings for a recording being added or removed.
 */
using System;

namespace PELDEBEX.Client.Framework.Recording.Action
{
    public class EventKeys
    {
        public const string NewRecording = "Recording.Action.EventKeys.NewRecording";
        public const string RemoveRecording = "Recording.Action.EventKeys.RemoveRecording";
    }
}
