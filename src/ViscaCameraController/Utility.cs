/*
 * Keeps static product details and a shared IViscaControl engine that the rest of the program
 * reads and sets. OpenUrl launches a URL through Process.Start, and GetActiveDeviceCount scans the
 * engine's devices. Both helpers need Engine assigned beforehand.
 */
using System;
using System.Diagnostics;
using ViscaServeLib;

namespace ViscaCameraController
{
    class Utility
    {
        #region Private Member Variables

        private static string _ProductShortName;
        private static string _ProductLongName;
        private static string _ProductVersion;
        private static string _ProductPurchaseUrl;
        /// <summary>
        /// Stays null until Engine is set.
        /// </summary>
        private static IViscaControl _ViscaControl;

        #endregion
        #region Public Properties

        public static IViscaControl Engine
        {
            get { return _ViscaControl; }
            set { _ViscaControl = value; }
        }
        public static string ProductShortName
        {
            get { return _ProductShortName; }
            set { _ProductShortName = value; }
        }
        public static string ProductLongName
        {
            get { return _ProductLongName; }
            set { _ProductLongName = value; }
        }
        public static string ProductVersion
        {
            get { return _ProductVersion; }
            set { _ProductVersion = value; }
        }
        public static string ProductPurchaseUrl
        {
            get { return _ProductPurchaseUrl; }
            set { _ProductPurchaseUrl = value; }
        }
        #endregion
        #region Static Functions

        public static void OpenUrl(string url)
        {
            // Failures from Process.Start are logged through Engine as error lines instead of being
            // thrown, so Engine must already be set.
            try
            {
                Process.Start(url);
            }
            catch (Exception e)
            {
                Engine.AddDiagLine(true, e.Message);
            }
        }
        /// <summary>
        /// Walks indexes 0 to DeviceCount minus one and counts only non-null devices reporting
        /// IsPresent. For example, three slots holding one null device and one absent device give
        /// 1. A DeviceCount of zero returns 0.
        /// </summary>
        public static int GetActiveDeviceCount()
        {
            int count = 0;
            // DeviceCount is read again on every pass, so a count that changes mid-scan changes
            // the loop bound.
            for (int i = 0; i < Engine.DeviceCount; i++)
            {
                IDevice device = Engine.GetDevice(i);
                if (device != null && device.IsPresent)
                {
                    count++;
                }
            }
            return count;
        }

        #endregion
    }
}
