/*
 * One constant module name string for the email capture client.
 */
namespace PELDEBEX.Client.Framework.Email.Capture
{
  public class Modules
    {
        public const string EmailCaptureClient = "Email.Capture.Modules.EmailCaptureClient";
    }
}
