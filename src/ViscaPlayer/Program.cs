/*
 * Starts the camera service and copies its product details into Utility. It then reports the
 * number of present cameras in a message box captioned with the short product name, and shuts the
 * service down.
 */
using System;
using System.Windows.Forms;
using ViscaServeLib;

namespace ViscaPlayer
{
    static class Program
    {
        /// <summary>
        /// Starts the camera service, reports how many cameras are present, and shuts the service
        /// down again.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Utility.Engine = new ViscaControl();
            Utility.Engine.SyncStartup();
            Utility.ProductShortName = Utility.Engine.GetProductInfo(ProductInfo.PI_Short_Name);
            Utility.ProductLongName = Utility.Engine.GetProductInfo(ProductInfo.PI_Full_Name);
            Utility.ProductVersion = Utility.Engine.GetProductInfo(ProductInfo.PI_Version_Number);
            Utility.ProductPurchaseUrl = Utility.Engine.GetProductInfo(ProductInfo.PI_Purchase_Url);

            int count = Utility.GetActiveDeviceCount();
            // The count goes in as the first format argument. A zero count uses the separate
            // no-devices text instead.
            string message = count == 0
                ? Resources.Resources.str_no_devices_found
                : string.Format(Resources.Resources.str_found_x_devices, count);
            MessageBox.Show(message, Utility.ProductShortName);

            Utility.Engine.Shutdown();
        }
    }
}
