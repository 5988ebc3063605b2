/*
 * Defines string keys for Skype actions: starting an instant message, an audio call, a video call
 * or a meeting, and fetching the friend list. It also defines the name of the Skype client module.
 */
namespace PELDEBEX.Client.Framework.Skype {
    public class SupportedKeys {

        public const string StartIM = "Skype.SupportedKeys.StartIM";
        public const string StartAudioCall = "Skype.SupportedKeys.StartAudioCall";
        public const string StartVideoCall = "Skype.SupportedKeys.StartVideoCall";
        public const string StartMeeting = "Skype.SupportedKeys.StartMeeting";
        public const string GetFriendList = "Skype.SupportedKeys.GetFriendList";
    }

    public class Modules {
        public const string SkypeClient = "Skype.Modules.SkypeClient";
    }
}
