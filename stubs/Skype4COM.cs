// Stand-in for the SKYPE4COMLib COM interop enums (Skype4COM), which no package registry serves:
// the user and call statuses the library converts.
namespace SKYPE4COMLib
{
	public enum TUserStatus
	{
		cusUnknown,
		cusOffline,
		cusOnline,
		cusAway,
		cusNotAvailable,
		cusDoNotDisturb,
		cusInvisible,
		cusLoggedOut,
		cusSkypeMe
	}

	public enum TCallStatus
	{
		clsUnplaced,
		clsRouting,
		clsEarlyMedia,
		clsFailed,
		clsRinging,
		clsInProgress,
		clsOnHold,
		clsFinished,
		clsMissed,
		clsRefused,
		clsBusy,
		clsCancelled,
		clsLocalHold,
		clsRemoteHold,
		clsVoicemailBufferingGreeting,
		clsVoicemailPlayingGreeting,
		clsVoicemailRecording,
		clsVoicemailUploading,
		clsVoicemailSent,
		clsVoicemailCancelled,
		clsVoicemailFailed
	}
}
