/*
 * Holds process-wide product strings and the shared VISCA control engine, and offers helpers that
 * open a URL and scan the engine's device slots. Every member is static, so any caller reads and
 * replaces the same values. The device helpers read Engine on each pass, so Engine must be
 * assigned before either is called.
 */
using System.Diagnostics;
using ViscaServeLib;

namespace ViscaPlayer
{
    class Utility
    {
        private static string _ProductShortName;
        private static string _ProductLongName;
        private static string _ProductVersion;
        private static string _ProductPurchaseUrl;
        /// <summary>
        /// Shared engine reference, read and replaced through Engine.
        /// </summary>
        private static IViscaControl _ViscaControl;

        public static IViscaControl Engine
        {
            get
            {
                return _ViscaControl;
            } set
            {
                _ViscaControl = value;
            }
        }
        public static string ProductShortName
        {
            get
            {
                return _ProductShortName;
            }
            set
            {
                _ProductShortName = value;
            }
        }

        public static string ProductLongName
        {
            get
            {
                return _ProductLongName;
            }
            set
            {
                _ProductLongName = value;
            }
        }

        public static string ProductVersion
        {
            get
            {
                return _ProductVersion;
            }
            set
            {
                _ProductVersion = value;
            }
        }
        public static string ProductPurchaseUrl
        {
            get
            {
                return _ProductPurchaseUrl;
            }
            set
            {
                _ProductPurchaseUrl = value;
            }
        }
        /// <summary>
        /// Passes the URL to Process.Start and drops any exception, so a failed launch gives the
        /// caller no signal.
        /// </summary>
        public static void OpenUrl(string url)
        {
            try
            {
                Process.Start(url);
            }
            catch { }
        }
        /// <summary>
        /// Counts slots 0 to DeviceCount-1 whose device is non-null and present; for three slots
        /// holding null, an absent device and a present one, the result is 1.
        /// </summary>
        public static int GetActiveDeviceCount()
        {
            int returnVal = 0;
            for (int i = 0; i < Engine.DeviceCount; i++)
            {
                IDevice curDevice = Engine.GetDevice(i);
                if (curDevice != null
                    && curDevice.IsPresent
                    )
                {
                    returnVal++;
                }
            }
            return returnVal;
        }
        /// <summary>
        /// Returns the slot index, not a position among present devices, of the first present
        /// device whose FriendlyName equals deviceName by case-sensitive string equality, or -1 if
        /// none matches.
        /// </summary>
        public static int GetDeviceIndexFromName(string deviceName)
        {
            int returnVal = -1;
            for (int i = 0; i < Engine.DeviceCount; i++)
            {
                IDevice curDevice = Engine.GetDevice(i);
                if (curDevice != null
                    && curDevice.IsPresent
                    && curDevice.FriendlyName == deviceName
                    )
                {
                    returnVal = i;
                    break;
                }
            }
            return returnVal;
        }
    }
}
