/*
 * Report kinds are numbered 1 to 3, so zero, the default value, names no member.
 */
namespace PELDEBEX.Client.Framework.Gathering
{
    public enum CustomReportGatheringType
    {
        RSVPNotReceived = 1,
        RSVPReceivedButDeclined = 2,
        RSVPReceivedAndAccepted = 3,
    }
}
