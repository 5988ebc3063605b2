/*
 * Defines event-argument types for the phone line manager. They cover loading the dialer with an
 * entity and an optional selected number, a single phone number string, a device list, a device
 * name to test, and line status flags with an account. DialerLoadArgs and PhoneNumberLoadArgs keep
 * readonly fields behind getters, so their values are fixed at construction. DeviceListArgs,
 * TestDeviceArgs and LineStatusArgs expose public fields that handlers can still reassign.
 */
using System;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Phone.LineManager.EventArgs
{
    public class DialerLoadArgs : System.EventArgs
    {
        #region Constructors

        /// <summary>
        /// Leaves both fields at their default values, so Entity is null.
        /// </summary>
        public DialerLoadArgs()
        {
            
        }
        /// <summary>
        /// SelectedNumber keeps its default value when only the entity is given.
        /// </summary>
        public DialerLoadArgs(IEntityItem entity)
        {
            this.entity = entity;
        }

        public DialerLoadArgs(IEntityItem entity, PhoneNumber selectedNumber)
        {
            this.entity = entity;
            selectedPhoneNumber = selectedNumber;
        }

        #endregion

        #region Public Properties

        private readonly IEntityItem entity;
        public IEntityItem Entity
        {
            get { return entity; }
        }

        private readonly PhoneNumber selectedPhoneNumber;
        public PhoneNumber SelectedNumber
        {
            get { return selectedPhoneNumber; }
        }

        #endregion
    }

    public class PhoneNumberLoadArgs : System.EventArgs
    {
        #region Constructors and Destructors

        public PhoneNumberLoadArgs(string phoneNumber)
        {
            this.phoneNumber = phoneNumber;
        }

        #endregion

        #region Public Properties

        private readonly string phoneNumber;

        public string PhoneNumber
        {
            get { return phoneNumber; }
        }

        #endregion
    }

    public class DeviceListArgs : System.EventArgs
    {
        /// <summary>
        /// Stores the array reference itself, so later changes to the caller's array show through
        /// DeviceList.
        /// </summary>
        public DeviceListArgs(string[] deviceList)
        {
            DeviceList = deviceList;
        }

        public string[] DeviceList;
    }

    public class TestDeviceArgs : System.EventArgs
    {
        public TestDeviceArgs(string deviceName)
        {
            DeviceName = deviceName;
        }

        public string DeviceName;
    }

    public class LineStatusArgs : System.EventArgs
    {
        /// <summary>
        /// Copies the two flags and the account name into public fields, with no check between the
        /// flags.
        /// </summary>
        public LineStatusArgs(bool ifEnabled, bool ifConnected, string account)
        {
            IfEnabled = ifEnabled;
            IfConnected = ifConnected;
            Account = account;
        }

        public bool IfEnabled;
        public bool IfConnected;
        public string Account;
    }
}
