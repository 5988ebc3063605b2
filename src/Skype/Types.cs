using System.ComponentModel;

namespace PELDEBEX.Client.Framework.Skype.Types
{
    /// <summary>
    /// Skype user status
    /// </summary>
    public enum SkypeUserStatus
    {
        /// <summary>
        /// Away user status
        /// </summary>
        [Description("Away")]
        Away,

        /// <summary>
        /// Do Not Disturb user status
        /// </summary>
        [Description("Do Not Disturb")]
        DoNotDisturb,

        /// <summary>
        /// Invisible user status
        /// </summary>
        [Description("Invisible")]
        Invisible,

        /// <summary>
        /// Logged out user status
        /// </summary>
        [Description("Logged out")]
        LoggedOut,

        /// <summary>
        /// Not Available user status
        /// </summary>
        [Description("Not Available")]
        NotAvailable,

        /// <summary>
        /// Offline user status
        /// </summary>
        [Description("Offline")]
        Offline,

        /// <summary>
        /// Online user status
        /// </summary>
        [Description("Online")]
        Online,

        /// <summary>
        /// Skype Me user status
        /// </summary>
        [Description("Skype Me")]
        SkypeMe,

        /// <summary>
        /// Unknown user status
        /// </summary>
        [Description("Unknown")]
        Unknown
    }

    /// <summary>
    /// Communicator user status
    /// </summary>
    public enum CommunicatorUserStatus
    {
        /// <summary>
        /// Available user status
        /// </summary>
        [Description("Available")]
        Available,

        /// <summary>
        /// Busy user status
        /// </summary>
        [Description("Busy")]
        Busy,

        /// <summary>
        /// Do Not Disturb user status
        /// </summary>
        [Description("Do Not Disturb")]
        DoNotDisturb,

        /// <summary>
        /// Be Right Back user status
        /// </summary>
        [Description("Be Right Back")]
        BeRightBack,

        /// <summary>
        /// Away user status
        /// </summary>
        [Description("Away")]
        Away,

        /// <summary>
        /// Unknown user status
        /// </summary>
        [Description("Unknown")]
        Unknown
    }

    /// <summary>
    /// Skype call status
    /// </summary>
    public enum SkypeCallStatus
    {
        /// <summary>
        /// Busy status
        /// </summary>
        [Description("SkypeCallStatus.Busy")]
        Busy,

        /// <summary>
        /// Cancelled status
        /// </summary>
        [Description("SkypeCallStatus.Cancelled")]
        Cancelled,

        /// <summary>
        /// Early media status
        /// </summary>
        [Description("SkypeCallStatus.EarlyMedia")]
        EarlyMedia,

        /// <summary>
        /// Failed status
        /// </summary>
        [Description("SkypeCallStatus.Failed")]
        Failed,

        /// <summary>
        /// Finished status
        /// </summary>
        [Description("SkypeCallStatus.Finished")]
        Finished,

        /// <summary>
        /// In progress status
        /// </summary>
        [Description("SkypeCallStatus.InProgress")]
        InProgress,

        /// <summary>
        /// Local hold status
        /// </summary>
        [Description("SkypeCallStatus.LocalHold")]
        LocalHold,

        /// <summary>
        /// Missed status
        /// </summary>
        [Description("SkypeCallStatus.Missed")]
        Missed,

        /// <summary>
        /// On hold status
        /// </summary>
        [Description("SkypeCallStatus.OnHold")]
        OnHold,

        /// <summary>
        /// Refused status
        /// </summary>
        [Description("SkypeCallStatus.Refused")]
        Refused,

        /// <summary>
        /// Remote hold status
        /// </summary>
        [Description("SkypeCallStatus.RemoteHold")]
        RemoteHold,

        /// <summary>
        /// Ringing status
        /// </summary>
        [Description("SkypeCallStatus.Ringing")]
        Ringing,

        /// <summary>
        /// Routing status
        /// </summary>
        [Description("SkypeCallStatus.Routing")]
        Routing,

        /// <summary>
        /// Unknown status
        /// </summary>
        [Description("SkypeCallStatus.Unknown")]
        Unknown,

        /// <summary>
        /// Unplaced status
        /// </summary>
        [Description("SkypeCallStatus.Unplaced")]
        Unplaced,

        /// <summary>
        /// Voicemail buffering greeting status
        /// </summary>
        [Description("SkypeCallStatus.VoicemailBufferingGreeting")]
        VoicemailBufferingGreeting,

        /// <summary>
        /// Voicemail Cancelled status
        /// </summary>
        [Description("SkypeCallStatus.VoicemailCancelled")]
        VoicemailCancelled,

        /// <summary>
        /// Voicemail failed status
        /// </summary>
        [Description("SkypeCallStatus.VoicemailFailed")]
        VoicemailFailed,

        /// <summary>
        /// Voicemail playing greeting status
        /// </summary>
        [Description("SkypeCallStatus.VoicemailPlayingGreeting")]
        VoicemailPlayingGreeting,

        /// <summary>
        /// Voicemail recording status
        /// </summary>
        [Description("SkypeCallStatus.VoicemailRecording")]
        VoicemailRecording,

        /// <summary>
        /// Voicemail sent status
        /// </summary>
        [Description("SkypeCallStatus.VoicemailSent")]
        VoicemailSent,

        /// <summary>
        /// Voicemail uploading status
        /// </summary>
        [Description("SkypeCallStatus.VoicemailUploading")]
        VoicemailUploading
    }
}
