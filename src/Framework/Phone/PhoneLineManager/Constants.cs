/*
 * Holds StatusMsg, an array of ten phone line status labels, so its valid indexes run from 0 to 9.
 */
namespace PELDEBEX.Client.Framework.Phone.LineManager
{
    public class Constants
    {
        public Constants()
        {
        }

        public static readonly string[] StatusMsg = {
          "Restarting", "Incoming call", "Caller ID", "Dialing", "Recording",
          "Stopping", "Connecting", "Compressing", "Done", "Cancelled"
        };
    }
}
