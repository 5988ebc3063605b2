/*
 * Two event payloads: one carries a profile type, the other an account server template for a new
 * email account. Each stores its constructor argument in a public field without validation.
 */
using System;
using PELDEBEX.Client.Framework.Profile;
using PELDEBEX.Client.Framework.Profile.Types;
using PELDEBEX.ServerCluster.Email.Account;

namespace PELDEBEX.Client.Framework.Profile.EventArgs
{
    public class ProfileTypeEventArgs : System.EventArgs
    {
        public ProfileType ProfileType;

        public ProfileTypeEventArgs(ProfileType type)
        {
            ProfileType = type;
        }
    }

    public class NewEmailAccountEventArgs : System.EventArgs
    {
        public AccountServerTemplate Template;

        public NewEmailAccountEventArgs(AccountServerTemplate template)
        {
            Template = template;
        }
    }

}
