/*
 * Converts between status enums of the SKYPE4COMLib COM library and the application's own Skype
 * enums. User status is mapped both ways through two overloads that share one name and are told
 * apart by parameter type. Call status is mapped only from the COM type to the application type.
 * Each switch lists matching values one for one, and any value not listed falls to the default
 * branch and becomes the Unknown member of the target enum.
 */
using SKYPE4COMLib;

namespace PELDEBEX.Client.Framework.Skype.Types
{
    public class SkypeConvert
    {
        /// <summary>
        /// Maps COM to application: eight named statuses map to members of the same name, so
        /// cusAway becomes Away.
        /// </summary>
        public static SkypeUserStatus GetSkypeUserStatus(TUserStatus status)
        {
            switch (status)
            {
                // Each case returns directly, so no break is needed and the order of the cases
                // does not matter.
                case TUserStatus.cusAway:
                    return SkypeUserStatus.Away;
                case TUserStatus.cusDoNotDisturb:
                    return SkypeUserStatus.DoNotDisturb;
                case TUserStatus.cusInvisible:
                    return SkypeUserStatus.Invisible;
                case TUserStatus.cusLoggedOut:
                    return SkypeUserStatus.LoggedOut;
                case TUserStatus.cusNotAvailable:
                    return SkypeUserStatus.NotAvailable;
                case TUserStatus.cusOffline:
                    return SkypeUserStatus.Offline;
                case TUserStatus.cusOnline:
                    return SkypeUserStatus.Online;
                case TUserStatus.cusSkypeMe:
                    return SkypeUserStatus.SkypeMe;
                // Any other COM status, including cusUnknown, becomes Unknown.
                default:
                    return SkypeUserStatus.Unknown;
            }
        }

        /// <summary>
        /// Maps application to COM, the reverse of the overload above, so the eight named statuses
        /// round-trip unchanged; for example, Online goes to cusOnline and back to Online.
        /// </summary>
        public static TUserStatus GetSkypeUserStatus(SkypeUserStatus status)
        {
            switch (status)
            {
                case SkypeUserStatus.Away:
                    return TUserStatus.cusAway;
                case SkypeUserStatus.DoNotDisturb:
                    return TUserStatus.cusDoNotDisturb;
                case SkypeUserStatus.Invisible:
                    return TUserStatus.cusInvisible;
                case SkypeUserStatus.LoggedOut:
                    return TUserStatus.cusLoggedOut;
                case SkypeUserStatus.NotAvailable:
                    return TUserStatus.cusNotAvailable;
                case SkypeUserStatus.Offline:
                    return TUserStatus.cusOffline;
                case SkypeUserStatus.Online:
                    return TUserStatus.cusOnline;
                case SkypeUserStatus.SkypeMe:
                    return TUserStatus.cusSkypeMe;
                // Unknown and any other value become cusUnknown, which the other overload maps
                // back to Unknown, so Unknown round-trips too.
                default:
                    return TUserStatus.cusUnknown;
            }
        }

        /// <summary>
        /// Maps twenty-one named COM call states to same-named application values, for example
        /// clsRinging to Ringing. This class has no reverse method for call status.
        /// </summary>
        public static SkypeCallStatus GetSkypeCallStatus(TCallStatus status)
        {
            switch (status)
            {
                case TCallStatus.clsBusy:
                    return SkypeCallStatus.Busy;
                case TCallStatus.clsCancelled:
                    return SkypeCallStatus.Cancelled;
                case TCallStatus.clsEarlyMedia:
                    return SkypeCallStatus.EarlyMedia;
                case TCallStatus.clsFailed:
                    return SkypeCallStatus.Failed;
                case TCallStatus.clsFinished:
                    return SkypeCallStatus.Finished;
                case TCallStatus.clsInProgress:
                    return SkypeCallStatus.InProgress;
                case TCallStatus.clsLocalHold:
                    return SkypeCallStatus.LocalHold;
                case TCallStatus.clsMissed:
                    return SkypeCallStatus.Missed;
                case TCallStatus.clsOnHold:
                    return SkypeCallStatus.OnHold;
                case TCallStatus.clsRefused:
                    return SkypeCallStatus.Refused;
                case TCallStatus.clsRemoteHold:
                    return SkypeCallStatus.RemoteHold;
                case TCallStatus.clsRinging:
                    return SkypeCallStatus.Ringing;
                case TCallStatus.clsRouting:
                    return SkypeCallStatus.Routing;
                case TCallStatus.clsUnplaced:
                    return SkypeCallStatus.Unplaced;
                // The voicemail states are mapped one by one, so a voicemail call keeps its phase
                // instead of collapsing to a single value.
                case TCallStatus.clsVoicemailBufferingGreeting:
                    return SkypeCallStatus.VoicemailBufferingGreeting;
                case TCallStatus.clsVoicemailCancelled:
                    return SkypeCallStatus.VoicemailCancelled;
                case TCallStatus.clsVoicemailFailed:
                    return SkypeCallStatus.VoicemailFailed;
                case TCallStatus.clsVoicemailPlayingGreeting:
                    return SkypeCallStatus.VoicemailPlayingGreeting;
                case TCallStatus.clsVoicemailRecording:
                    return SkypeCallStatus.VoicemailRecording;
                case TCallStatus.clsVoicemailSent:
                    return SkypeCallStatus.VoicemailSent;
                case TCallStatus.clsVoicemailUploading:
                    return SkypeCallStatus.VoicemailUploading;
                // Any call state not listed above becomes Unknown.
                default:
                    return SkypeCallStatus.Unknown;
            }
        }
    }
}
