/*
 * Event data with two license flags, a validity flag and an IsAddRipLicense flag, both set only by
 * the constructor.
 */
using System;

namespace PELDEBEX.Client.Framework.Main.Shell.EventArgs
{
    public class LicenseUpdatedArgs : System.EventArgs
    {
        public bool IsValidLicense { get; private set; }
        public bool IsAddRipLicense { get; private set; }

        public LicenseUpdatedArgs(bool isValidLicense, bool isAddRipLicense)
        {
            IsValidLicense = isValidLicense;
            IsAddRipLicense = isAddRipLicense;
        }
    }
}
